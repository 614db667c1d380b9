using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelerikMvcApplication2
{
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
            return new PROCESS_OBJECT()
            {
                OBJECT_ID = oBJECT_ID,
                OBJECT_TYPE_ID = oBJECT_TYPE_ID,
                OBJECT_NAME = oBJECT_NAME,
            };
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
        public EntityCollection<TelerikMvcApplication2.ETL_CONTROL_TABLE> ETL_CONTROL_TABLE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "ETL_CONTROL_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "ETL_CONTROL_TABLE", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_EXECUTION> PROCESS_EXECUTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_EXECUTION", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_EXECUTION> PROCESS_EXECUTION1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_EXECUTION", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_MESSAGE> PROCESS_MESSAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_MESSAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_MESSAGE", value);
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
        public TelerikMvcApplication2.PROCESS_OBJECT_TYPE PROCESS_OBJECT_TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TelerikMvcApplication2.PROCESS_OBJECT_TYPE> PROCESS_OBJECT_TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT_TYPE>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT_TYPE", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_PARAMETER> PROCESS_PARAMETER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_PARAMETER>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_PARAMETER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_PARAMETER>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_PARAMETER", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_STATISTIC> PROCESS_STATISTIC
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_STATISTIC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_STATISTIC", value);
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_STATISTIC> PROCESS_STATISTIC1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_STATISTIC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_STATISTIC", value);
                }
            }
        }

        #endregion

    }
}
