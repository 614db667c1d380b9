using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelerikMvcApplication2
{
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
            return new PROCESS_OBJECT_TYPE()
            {
                OBJECT_TYPE_ID = oBJECT_TYPE_ID,
                OBJECT_TYPE_NAME = oBJECT_TYPE_NAME,
            };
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
        public EntityCollection<TelerikMvcApplication2.PROCESS_OBJECT> PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelerikMvcApplication2.PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_OBJECT_PROCESS_OBJECT_TYPE", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion

    }
}
