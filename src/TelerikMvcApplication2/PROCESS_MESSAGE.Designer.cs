using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelerikMvcApplication2
{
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
            return new PROCESS_MESSAGE()
            {
                MESSAGE_SEQUENCE_ID = mESSAGE_SEQUENCE_ID,
                PROCESS_EXECUTION_ID = pROCESS_EXECUTION_ID,
                MESSAGE_TYPE_ID = mESSAGE_TYPE_ID,
                MESSAGE_TEXT = mESSAGE_TEXT,
            };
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
        public TelerikMvcApplication2.PROCESS_EXECUTION PROCESS_EXECUTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TelerikMvcApplication2.PROCESS_EXECUTION> PROCESS_EXECUTIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelerikMvcApplication2.PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_EXECUTION", value);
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
        public TelerikMvcApplication2.PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TelerikMvcApplication2.PROCESS_OBJECT> PROCESS_OBJECTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion

    }
}
