namespace TelerikMvcApplication2.Models {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    #region 実体

    /// <summary>
    /// PROCESS_STATISTIC を表すクラスです。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_STATISTIC")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PROCESS_STATISTIC : EntityObject {

        #region ファクトリメソッド

        /// <summary>
        /// PROCESS_STATISTIC オブジェクトを作成します。
        /// </summary>
        /// <param name="sTATISTIC_SEQUENCE_ID">STATISTIC_SEQUENCE_ID プロパティの初期値</param>
        /// <param name="pROCESS_EXECUTION_ID">PROCESS_EXECUTION_ID プロパティの初期値</param>
        /// <param name="sTATISTIC_TYPE_ID">STATISTIC_TYPE_ID プロパティの初期値</param>
        /// <param name="mEASURED_OBJECT_ID">MEASURED_OBJECT_ID プロパティの初期値</param>
        /// <param name="sTATISTIC_VALUE">STATISTIC_VALUE プロパティの初期値</param>
        public static PROCESS_STATISTIC CreatePROCESS_STATISTIC(global::System.Int32 sTATISTIC_SEQUENCE_ID, global::System.Int32 pROCESS_EXECUTION_ID, global::System.Int32 sTATISTIC_TYPE_ID, global::System.Int32 mEASURED_OBJECT_ID, global::System.Decimal sTATISTIC_VALUE) {
            PROCESS_STATISTIC processStatistic = new PROCESS_STATISTIC();
            processStatistic.STATISTIC_SEQUENCE_ID = sTATISTIC_SEQUENCE_ID;
            processStatistic.PROCESS_EXECUTION_ID = pROCESS_EXECUTION_ID;
            processStatistic.STATISTIC_TYPE_ID = sTATISTIC_TYPE_ID;
            processStatistic.MEASURED_OBJECT_ID = mEASURED_OBJECT_ID;
            processStatistic.STATISTIC_VALUE = sTATISTIC_VALUE;
            return processStatistic;
        }

        #endregion

        #region プリミティブ プロパティ
    
        /// <summary>
        /// 既定の値:0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STATISTIC_SEQUENCE_ID {
            get {
                return _STATISTIC_SEQUENCE_ID;
            }
            set {
                if (_STATISTIC_SEQUENCE_ID != value) {
                    OnSTATISTIC_SEQUENCE_IDChanging(value);
                    ReportPropertyChanging("STATISTIC_SEQUENCE_ID");
                    _STATISTIC_SEQUENCE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("STATISTIC_SEQUENCE_ID");
                    OnSTATISTIC_SEQUENCE_IDChanged();
                }
            }
        }
        private global::System.Int32 _STATISTIC_SEQUENCE_ID;
        partial void OnSTATISTIC_SEQUENCE_IDChanging(global::System.Int32 value);
        partial void OnSTATISTIC_SEQUENCE_IDChanged();
    
        /// <summary>
        /// 既定の値:0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PROCESS_EXECUTION_ID {
            get {
                return _PROCESS_EXECUTION_ID;
            }
            set {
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
        /// 既定の値:0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STATISTIC_TYPE_ID {
            get {
                return _STATISTIC_TYPE_ID;
            }
            set {
                OnSTATISTIC_TYPE_IDChanging(value);
                ReportPropertyChanging("STATISTIC_TYPE_ID");
                _STATISTIC_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATISTIC_TYPE_ID");
                OnSTATISTIC_TYPE_IDChanged();
            }
        }
        private global::System.Int32 _STATISTIC_TYPE_ID;
        partial void OnSTATISTIC_TYPE_IDChanging(global::System.Int32 value);
        partial void OnSTATISTIC_TYPE_IDChanged();
    
        /// <summary>
        /// 既定の値:0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MEASURED_OBJECT_ID {
            get {
                return _MEASURED_OBJECT_ID;
            }
            set {
                OnMEASURED_OBJECT_IDChanging(value);
                ReportPropertyChanging("MEASURED_OBJECT_ID");
                _MEASURED_OBJECT_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEASURED_OBJECT_ID");
                OnMEASURED_OBJECT_IDChanged();
            }
        }
        private global::System.Int32 _MEASURED_OBJECT_ID;
        partial void OnMEASURED_OBJECT_IDChanging(global::System.Int32 value);
        partial void OnMEASURED_OBJECT_IDChanged();
    
        /// <summary>
        /// 既定の値:0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal STATISTIC_VALUE {
            get {
                return _STATISTIC_VALUE;
            }
            set {
                OnSTATISTIC_VALUEChanging(value);
                ReportPropertyChanging("STATISTIC_VALUE");
                _STATISTIC_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATISTIC_VALUE");
                OnSTATISTIC_VALUEChanged();
            }
        }
        private global::System.Decimal _STATISTIC_VALUE;
        partial void OnSTATISTIC_VALUEChanging(global::System.Decimal value);
        partial void OnSTATISTIC_VALUEChanged();

        #endregion

    
        #region ナビゲーション プロパティ
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION")]
        public PROCESS_EXECUTION PROCESS_EXECUTION {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_EXECUTION> PROCESS_EXECUTIONReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_EXECUTION", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_OBJECT> PROCESS_OBJECTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT1", "PROCESS_OBJECT", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<PROCESS_OBJECT> PROCESS_OBJECT1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_OBJECT2", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
