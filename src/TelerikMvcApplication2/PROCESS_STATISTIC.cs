/*
 * Defines an Entity Framework entity for one statistic row. The row has an integer key, three
 * integer ids and a decimal value, plus three links to related entities. Each scalar setter sends
 * changing and changed notifications to the base EntityObject, which lets an attached context
 * track edits. The factory fills every non-nullable scalar in one call. The links to
 * PROCESS_EXECUTION and, twice, to PROCESS_OBJECT are stored in the RelationshipManager under
 * named relationships, not in fields of this class. The DataContract attributes with
 * IsReference=true let the object and its references serialize while keeping object identity.
 */
using System.Data.Objects.DataClasses;

namespace TelerikMvcApplication2
{
    #region Entities

    #region PROCESS_STATISTIC

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_STATISTIC")]
    public class PROCESS_STATISTIC : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PROCESS_STATISTIC object.
        /// </summary>
        /// <param name="sTATISTIC_SEQUENCE_ID">Initial value of the <see cref="STATISTIC_SEQUENCE_ID" /> property.</param>
        /// <param name="pROCESS_EXECUTION_ID">Initial value of the <see cref="PROCESS_EXECUTION_ID" /> property.</param>
        /// <param name="sTATISTIC_TYPE_ID">Initial value of the <see cref="STATISTIC_TYPE_ID" /> property.</param>
        /// <param name="mEASURED_OBJECT_ID">Initial value of the <see cref="MEASURED_OBJECT_ID" /> property.</param>
        /// <param name="sTATISTIC_VALUE">Initial value of the <see cref="STATISTIC_VALUE" /> property.</param>
        public static PROCESS_STATISTIC CreatePROCESS_STATISTIC(global::System.Int32 sTATISTIC_SEQUENCE_ID, global::System.Int32 pROCESS_EXECUTION_ID, global::System.Int32 sTATISTIC_TYPE_ID, global::System.Int32 mEASURED_OBJECT_ID, global::System.Decimal sTATISTIC_VALUE)
        {
            // The parameterless constructor leaves every field at its default, such as 0 or 0m.
            // Each assignment below then goes through its public setter, so the value passes
            // through SetValidValue and the change notifications, just as a later edit would.
            PROCESS_STATISTIC pROCESS_STATISTIC = new PROCESS_STATISTIC();
            // The key is set first. The guard in its setter then skips notification only when the
            // new value equals the current default of 0.
            pROCESS_STATISTIC.STATISTIC_SEQUENCE_ID = sTATISTIC_SEQUENCE_ID;
            pROCESS_STATISTIC.PROCESS_EXECUTION_ID = pROCESS_EXECUTION_ID;
            pROCESS_STATISTIC.STATISTIC_TYPE_ID = sTATISTIC_TYPE_ID;
            pROCESS_STATISTIC.MEASURED_OBJECT_ID = mEASURED_OBJECT_ID;
            pROCESS_STATISTIC.STATISTIC_VALUE = sTATISTIC_VALUE;
            // The factory sets no navigation property. A caller who needs the related entities
            // linked must assign the link properties or their references after creation.
            return pROCESS_STATISTIC;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 STATISTIC_SEQUENCE_ID
        {
            get
            {
                return _STATISTIC_SEQUENCE_ID;
            }
            set
            {
                // Only the key setter compares before reporting. For example, with the key at 7,
                // assigning 7 again does nothing, while assigning 8 reports a change. The other
                // setters report even when the value is unchanged.
                if (_STATISTIC_SEQUENCE_ID != value)
                {
                    // Changing must come before the field write and Changed after it. This order
                    // lets the tracker read the old value and then the new one. Swapping the calls
                    // would record the new value as the original.
                    ReportPropertyChanging("STATISTIC_SEQUENCE_ID");
                    _STATISTIC_SEQUENCE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("STATISTIC_SEQUENCE_ID");
                }
            }
        }
        /// <summary>
        /// Backs the entity key. It holds 0 until a setter or the factory assigns it.
        /// </summary>
        private global::System.Int32 _STATISTIC_SEQUENCE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PROCESS_EXECUTION_ID
        {
            get
            {
                return _PROCESS_EXECUTION_ID;
            }
            set
            {
                // There is no equality check here, so assigning the current value still raises
                // both notifications.
                ReportPropertyChanging("PROCESS_EXECUTION_ID");
                _PROCESS_EXECUTION_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROCESS_EXECUTION_ID");
            }
        }
        /// <summary>
        /// Backing field for PROCESS_EXECUTION_ID. It is written only through the setter above, so
        /// every change is reported.
        /// </summary>
        private global::System.Int32 _PROCESS_EXECUTION_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 STATISTIC_TYPE_ID
        {
            get
            {
                return _STATISTIC_TYPE_ID;
            }
            set
            {
                // Follows the same Changing, write, Changed order as the other scalar setters,
                // with no skip for equal values.
                ReportPropertyChanging("STATISTIC_TYPE_ID");
                _STATISTIC_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATISTIC_TYPE_ID");
            }
        }
        private global::System.Int32 _STATISTIC_TYPE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MEASURED_OBJECT_ID
        {
            get
            {
                return _MEASURED_OBJECT_ID;
            }
            set
            {
                // The same reporting pattern applies here. Nothing in this class ties this id to
                // either PROCESS_OBJECT link.
                ReportPropertyChanging("MEASURED_OBJECT_ID");
                _MEASURED_OBJECT_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEASURED_OBJECT_ID");
            }
        }
        private global::System.Int32 _MEASURED_OBJECT_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal STATISTIC_VALUE
        {
            get
            {
                return _STATISTIC_VALUE;
            }
            set
            {
                // SetValidValue is called with a Decimal here and with Int32 in the setters above.
                // The stored value keeps the type of the property.
                ReportPropertyChanging("STATISTIC_VALUE");
                _STATISTIC_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATISTIC_VALUE");
            }
        }
        /// <summary>
        /// Holds the measured value. It defaults to 0m until it is set.
        /// </summary>
        private global::System.Decimal _STATISTIC_VALUE;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION")]
        public PROCESS_EXECUTION PROCESS_EXECUTION
        {
            get
            {
                // Reads the related PROCESS_EXECUTION through the EntityReference that the manager
                // holds for the named relationship and role. The result depends on whether that
                // reference has been loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value;
            }
            // Assigning Value links this entity to the given execution through the manager.
            // Assigning null clears the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PROCESS_EXECUTION> PROCESS_EXECUTIONReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value, so callers can
                // check or load the link. Browsable(false) hides it from designers, and DataMember
                // includes it in serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null never clears an
                // existing link. A non-null value is handed to InitializeRelatedReference, which
                // attaches the given reference object under this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                // This property uses the relationship whose name ends in OBJECT1. The property
                // PROCESS_OBJECT1 below uses the one ending in OBJECT2. Renaming either property
                // must keep its relationship string, or the two links will swap.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PROCESS_OBJECT> PROCESS_OBJECTReference
        {
            get
            {
                // Returns the reference for the OBJECT1 relationship. It has the same target type
                // as PROCESS_OBJECT1Reference, so only the relationship string tells the two
                // apart.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT");
            }
            set
            {
                // As with the execution reference, a null value is ignored and a non-null one
                // initializes the OBJECT1 reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT1
        {
            get
            {
                // Reads the second PROCESS_OBJECT link, stored under the relationship ending in
                // OBJECT2. Both links have the target role PROCESS_OBJECT, so the relationship
                // name alone selects between them.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PROCESS_OBJECT> PROCESS_OBJECT1Reference
        {
            get
            {
                // Returns the EntityReference for the OBJECT2 relationship, matching the string
                // used by PROCESS_OBJECT1 above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT");
            }
            set
            {
                // A null value leaves the OBJECT2 reference as it is. A non-null value is passed
                // to InitializeRelatedReference under the OBJECT2 relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

    #endregion
}
