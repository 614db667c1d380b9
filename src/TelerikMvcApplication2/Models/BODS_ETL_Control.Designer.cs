#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelerikMvcApplication2.Models
{
    #region Entities

    #region PROCESS_MESSAGE
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_MESSAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PROCESS_MESSAGE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROCESS_MESSAGE object.
        /// </summary>
        /// <param name="mESSAGE_SEQUENCE_ID">Initial value of the MESSAGE_SEQUENCE_ID property.</param>
        /// <param name="pROCESS_EXECUTION_ID">Initial value of the PROCESS_EXECUTION_ID property.</param>
        /// <param name="mESSAGE_TYPE_ID">Initial value of the MESSAGE_TYPE_ID property.</param>
        /// <param name="mESSAGE_TEXT">Initial value of the MESSAGE_TEXT property.</param>
        public static PROCESS_MESSAGE CreatePROCESS_MESSAGE(global::System.Int32 mESSAGE_SEQUENCE_ID, global::System.Int32 pROCESS_EXECUTION_ID, global::System.Int32 mESSAGE_TYPE_ID, global::System.String mESSAGE_TEXT)
        {
            PROCESS_MESSAGE pROCESS_MESSAGE = new PROCESS_MESSAGE();
            pROCESS_MESSAGE.MESSAGE_SEQUENCE_ID = mESSAGE_SEQUENCE_ID;
            pROCESS_MESSAGE.PROCESS_EXECUTION_ID = pROCESS_EXECUTION_ID;
            pROCESS_MESSAGE.MESSAGE_TYPE_ID = mESSAGE_TYPE_ID;
            pROCESS_MESSAGE.MESSAGE_TEXT = mESSAGE_TEXT;
            return pROCESS_MESSAGE;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MESSAGE_SEQUENCE_ID
        {
            get
            {
                return _MESSAGE_SEQUENCE_ID;
            }
            set
            {
                if (_MESSAGE_SEQUENCE_ID != value)
                {
                    OnMESSAGE_SEQUENCE_IDChanging(value);
                    ReportPropertyChanging("MESSAGE_SEQUENCE_ID");
                    _MESSAGE_SEQUENCE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MESSAGE_SEQUENCE_ID");
                    OnMESSAGE_SEQUENCE_IDChanged();
                }
            }
        }
        private global::System.Int32 _MESSAGE_SEQUENCE_ID;
        partial void OnMESSAGE_SEQUENCE_IDChanging(global::System.Int32 value);
        partial void OnMESSAGE_SEQUENCE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PROCESS_EXECUTION_ID
        {
            get
            {
                return _PROCESS_EXECUTION_ID;
            }
            set
            {
                OnPROCESS_EXECUTION_IDChanging(value);
                ReportPropertyChanging("PROCESS_EXECUTION_ID");
                _PROCESS_EXECUTION_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROCESS_EXECUTION_ID");
                OnPROCESS_EXECUTION_IDChanged();
            }
        }
        private global::System.Int32 _PROCESS_EXECUTION_ID;
        partial void OnPROCESS_EXECUTION_IDChanging(global::System.Int32 value);
        partial void OnPROCESS_EXECUTION_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MESSAGE_TYPE_ID
        {
            get
            {
                return _MESSAGE_TYPE_ID;
            }
            set
            {
                OnMESSAGE_TYPE_IDChanging(value);
                ReportPropertyChanging("MESSAGE_TYPE_ID");
                _MESSAGE_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MESSAGE_TYPE_ID");
                OnMESSAGE_TYPE_IDChanged();
            }
        }
        private global::System.Int32 _MESSAGE_TYPE_ID;
        partial void OnMESSAGE_TYPE_IDChanging(global::System.Int32 value);
        partial void OnMESSAGE_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MESSAGE_TEXT
        {
            get
            {
                return _MESSAGE_TEXT;
            }
            set
            {
                OnMESSAGE_TEXTChanging(value);
                ReportPropertyChanging("MESSAGE_TEXT");
                _MESSAGE_TEXT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MESSAGE_TEXT");
                OnMESSAGE_TEXTChanged();
            }
        }
        private global::System.String _MESSAGE_TEXT;
        partial void OnMESSAGE_TEXTChanging(global::System.String value);
        partial void OnMESSAGE_TEXTChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION")]
        public PROCESS_EXECUTION PROCESS_EXECUTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_EXECUTION> PROCESS_EXECUTIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_OBJECT> PROCESS_OBJECTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }
        
        #endregion

    }

    #endregion

    #region PROCESS_OBJECT
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_OBJECT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PROCESS_OBJECT : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROCESS_OBJECT object.
        /// </summary>
        /// <param name="oBJECT_ID">Initial value of the OBJECT_ID property.</param>
        /// <param name="oBJECT_TYPE_ID">Initial value of the OBJECT_TYPE_ID property.</param>
        /// <param name="oBJECT_NAME">Initial value of the OBJECT_NAME property.</param>
        public static PROCESS_OBJECT CreatePROCESS_OBJECT(global::System.Int32 oBJECT_ID, global::System.Int32 oBJECT_TYPE_ID, global::System.String oBJECT_NAME)
        {
            PROCESS_OBJECT pROCESS_OBJECT = new PROCESS_OBJECT();
            pROCESS_OBJECT.OBJECT_ID = oBJECT_ID;
            pROCESS_OBJECT.OBJECT_TYPE_ID = oBJECT_TYPE_ID;
            pROCESS_OBJECT.OBJECT_NAME = oBJECT_NAME;
            return pROCESS_OBJECT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OBJECT_ID
        {
            get
            {
                return _OBJECT_ID;
            }
            set
            {
                if (_OBJECT_ID != value)
                {
                    OnOBJECT_IDChanging(value);
                    ReportPropertyChanging("OBJECT_ID");
                    _OBJECT_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OBJECT_ID");
                    OnOBJECT_IDChanged();
                }
            }
        }
        private global::System.Int32 _OBJECT_ID;
        partial void OnOBJECT_IDChanging(global::System.Int32 value);
        partial void OnOBJECT_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OBJECT_TYPE_ID
        {
            get
            {
                return _OBJECT_TYPE_ID;
            }
            set
            {
                OnOBJECT_TYPE_IDChanging(value);
                ReportPropertyChanging("OBJECT_TYPE_ID");
                _OBJECT_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OBJECT_TYPE_ID");
                OnOBJECT_TYPE_IDChanged();
            }
        }
        private global::System.Int32 _OBJECT_TYPE_ID;
        partial void OnOBJECT_TYPE_IDChanging(global::System.Int32 value);
        partial void OnOBJECT_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OBJECT_NAME
        {
            get
            {
                return _OBJECT_NAME;
            }
            set
            {
                OnOBJECT_NAMEChanging(value);
                ReportPropertyChanging("OBJECT_NAME");
                _OBJECT_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OBJECT_NAME");
                OnOBJECT_NAMEChanged();
            }
        }
        private global::System.String _OBJECT_NAME;
        partial void OnOBJECT_NAMEChanging(global::System.String value);
        partial void OnOBJECT_NAMEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "ETL_CONTROL_TABLE")]
        public EntityCollection<ETL_CONTROL_TABLE> ETL_CONTROL_TABLE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "ETL_CONTROL_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "ETL_CONTROL_TABLE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_EXECUTION")]
        public EntityCollection<PROCESS_EXECUTION> PROCESS_EXECUTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_EXECUTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_EXECUTION")]
        public EntityCollection<PROCESS_EXECUTION> PROCESS_EXECUTION1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_EXECUTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_MESSAGE")]
        public EntityCollection<PROCESS_MESSAGE> PROCESS_MESSAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_MESSAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_MESSAGE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE")]
        [UIHint("Process_Object_Type")]
        public PROCESS_OBJECT_TYPE PROCESS_OBJECT_TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_OBJECT_TYPE> PROCESS_OBJECT_TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_PARAMETER")]
        public EntityCollection<PROCESS_PARAMETER> PROCESS_PARAMETER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_PARAMETER>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_PARAMETER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_PARAMETER>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_PARAMETER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_STATISTIC")]
        public EntityCollection<PROCESS_STATISTIC> PROCESS_STATISTIC
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_STATISTIC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_STATISTIC", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_STATISTIC")]
        public EntityCollection<PROCESS_STATISTIC> PROCESS_STATISTIC1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_STATISTIC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_STATISTIC", value);
                }
            }
        }
        
        #endregion

    }

    #endregion

    #region PROCESS_OBJECT_TYPE
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_OBJECT_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PROCESS_OBJECT_TYPE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROCESS_OBJECT_TYPE object.
        /// </summary>
        /// <param name="oBJECT_TYPE_ID">Initial value of the OBJECT_TYPE_ID property.</param>
        /// <param name="oBJECT_TYPE_NAME">Initial value of the OBJECT_TYPE_NAME property.</param>
        public static PROCESS_OBJECT_TYPE CreatePROCESS_OBJECT_TYPE(global::System.Int32 oBJECT_TYPE_ID, global::System.String oBJECT_TYPE_NAME)
        {
            PROCESS_OBJECT_TYPE pROCESS_OBJECT_TYPE = new PROCESS_OBJECT_TYPE();
            pROCESS_OBJECT_TYPE.OBJECT_TYPE_ID = oBJECT_TYPE_ID;
            pROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME = oBJECT_TYPE_NAME;
            return pROCESS_OBJECT_TYPE;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OBJECT_TYPE_ID
        {
            get
            {
                return _OBJECT_TYPE_ID;
            }
            set
            {
                if (_OBJECT_TYPE_ID != value)
                {
                    OnOBJECT_TYPE_IDChanging(value);
                    ReportPropertyChanging("OBJECT_TYPE_ID");
                    _OBJECT_TYPE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OBJECT_TYPE_ID");
                    OnOBJECT_TYPE_IDChanged();
                }
            }
        }
        private global::System.Int32 _OBJECT_TYPE_ID;
        partial void OnOBJECT_TYPE_IDChanging(global::System.Int32 value);
        partial void OnOBJECT_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OBJECT_TYPE_NAME
        {
            get
            {
                return _OBJECT_TYPE_NAME;
            }
            set
            {
                OnOBJECT_TYPE_NAMEChanging(value);
                ReportPropertyChanging("OBJECT_TYPE_NAME");
                _OBJECT_TYPE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OBJECT_TYPE_NAME");
                OnOBJECT_TYPE_NAMEChanged();
            }
        }
        private global::System.String _OBJECT_TYPE_NAME;
        partial void OnOBJECT_TYPE_NAMEChanging(global::System.String value);
        partial void OnOBJECT_TYPE_NAMEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT")]
        public EntityCollection<PROCESS_OBJECT> PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT", value);
                }
            }
        }
        
        #endregion

    }

    #endregion

    #region PROCESS_PARAMETER
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_PARAMETER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PROCESS_PARAMETER : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROCESS_PARAMETER object.
        /// </summary>
        /// <param name="oBJECT_ID">Initial value of the OBJECT_ID property.</param>
        /// <param name="pARAMETER_NAME">Initial value of the PARAMETER_NAME property.</param>
        /// <param name="pARAMETER_VALUE">Initial value of the PARAMETER_VALUE property.</param>
        public static PROCESS_PARAMETER CreatePROCESS_PARAMETER(global::System.Int32 oBJECT_ID, global::System.String pARAMETER_NAME, global::System.String pARAMETER_VALUE)
        {
            PROCESS_PARAMETER pROCESS_PARAMETER = new PROCESS_PARAMETER();
            pROCESS_PARAMETER.OBJECT_ID = oBJECT_ID;
            pROCESS_PARAMETER.PARAMETER_NAME = pARAMETER_NAME;
            pROCESS_PARAMETER.PARAMETER_VALUE = pARAMETER_VALUE;
            return pROCESS_PARAMETER;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OBJECT_ID
        {
            get
            {
                return _OBJECT_ID;
            }
            set
            {
                if (_OBJECT_ID != value)
                {
                    OnOBJECT_IDChanging(value);
                    ReportPropertyChanging("OBJECT_ID");
                    _OBJECT_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OBJECT_ID");
                    OnOBJECT_IDChanged();
                }
            }
        }
        private global::System.Int32 _OBJECT_ID;
        partial void OnOBJECT_IDChanging(global::System.Int32 value);
        partial void OnOBJECT_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PARAMETER_NAME
        {
            get
            {
                return _PARAMETER_NAME;
            }
            set
            {
                if (_PARAMETER_NAME != value)
                {
                    OnPARAMETER_NAMEChanging(value);
                    ReportPropertyChanging("PARAMETER_NAME");
                    _PARAMETER_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PARAMETER_NAME");
                    OnPARAMETER_NAMEChanged();
                }
            }
        }
        private global::System.String _PARAMETER_NAME;
        partial void OnPARAMETER_NAMEChanging(global::System.String value);
        partial void OnPARAMETER_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PARAMETER_VALUE
        {
            get
            {
                return _PARAMETER_VALUE;
            }
            set
            {
                OnPARAMETER_VALUEChanging(value);
                ReportPropertyChanging("PARAMETER_VALUE");
                _PARAMETER_VALUE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PARAMETER_VALUE");
                OnPARAMETER_VALUEChanged();
            }
        }
        private global::System.String _PARAMETER_VALUE;
        partial void OnPARAMETER_VALUEChanging(global::System.String value);
        partial void OnPARAMETER_VALUEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_OBJECT> PROCESS_OBJECTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }
        
        #endregion

    }

    #endregion

    #endregion

    
}
#pragma warning restore 1591
