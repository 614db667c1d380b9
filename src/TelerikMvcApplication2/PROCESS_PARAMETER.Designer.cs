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
            return new PROCESS_PARAMETER()
            {
                OBJECT_ID = oBJECT_ID,
                PARAMETER_NAME = pARAMETER_NAME,
                PARAMETER_VALUE = pARAMETER_VALUE,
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
        public TelerikMvcApplication2.PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_PARAMETER_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion

    }
}
