using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelerikMvcApplication2
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class BODS_ETL_CONTROLEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new BODS_ETL_CONTROLEntities object using the connection string found in the 'BODS_ETL_CONTROLEntities' section of the application configuration file.
        /// </summary>
        public BODS_ETL_CONTROLEntities() : base("name=BODS_ETL_CONTROLEntities", "BODS_ETL_CONTROLEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BODS_ETL_CONTROLEntities object.
        /// </summary>
        public BODS_ETL_CONTROLEntities(string connectionString) : base(connectionString, "BODS_ETL_CONTROLEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BODS_ETL_CONTROLEntities object.
        /// </summary>
        public BODS_ETL_CONTROLEntities(EntityConnection connection) : base(connection, "BODS_ETL_CONTROLEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ETL_CONTROL_TABLE> ETL_CONTROL_TABLE
        {
            get
            {
                if ((_ETL_CONTROL_TABLE == null))
                {
                    _ETL_CONTROL_TABLE = base.CreateObjectSet<ETL_CONTROL_TABLE>("ETL_CONTROL_TABLE");
                }
                return _ETL_CONTROL_TABLE;
            }
        }
        private ObjectSet<ETL_CONTROL_TABLE> _ETL_CONTROL_TABLE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_EXECUTION> PROCESS_EXECUTION
        {
            get
            {
                if ((_PROCESS_EXECUTION == null))
                {
                    _PROCESS_EXECUTION = base.CreateObjectSet<PROCESS_EXECUTION>("PROCESS_EXECUTION");
                }
                return _PROCESS_EXECUTION;
            }
        }
        private ObjectSet<PROCESS_EXECUTION> _PROCESS_EXECUTION;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_MESSAGE> PROCESS_MESSAGE
        {
            get
            {
                if ((_PROCESS_MESSAGE == null))
                {
                    _PROCESS_MESSAGE = base.CreateObjectSet<PROCESS_MESSAGE>("PROCESS_MESSAGE");
                }
                return _PROCESS_MESSAGE;
            }
        }
        private ObjectSet<PROCESS_MESSAGE> _PROCESS_MESSAGE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_OBJECT> PROCESS_OBJECT
        {
            get
            {
                if ((_PROCESS_OBJECT == null))
                {
                    _PROCESS_OBJECT = base.CreateObjectSet<PROCESS_OBJECT>("PROCESS_OBJECT");
                }
                return _PROCESS_OBJECT;
            }
        }
        private ObjectSet<PROCESS_OBJECT> _PROCESS_OBJECT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_OBJECT_TYPE> PROCESS_OBJECT_TYPE
        {
            get
            {
                if ((_PROCESS_OBJECT_TYPE == null))
                {
                    _PROCESS_OBJECT_TYPE = base.CreateObjectSet<PROCESS_OBJECT_TYPE>("PROCESS_OBJECT_TYPE");
                }
                return _PROCESS_OBJECT_TYPE;
            }
        }
        private ObjectSet<PROCESS_OBJECT_TYPE> _PROCESS_OBJECT_TYPE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_PARAMETER> PROCESS_PARAMETER
        {
            get
            {
                if ((_PROCESS_PARAMETER == null))
                {
                    _PROCESS_PARAMETER = base.CreateObjectSet<PROCESS_PARAMETER>("PROCESS_PARAMETER");
                }
                return _PROCESS_PARAMETER;
            }
        }
        private ObjectSet<PROCESS_PARAMETER> _PROCESS_PARAMETER;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PROCESS_STATISTIC> PROCESS_STATISTIC
        {
            get
            {
                if ((_PROCESS_STATISTIC == null))
                {
                    _PROCESS_STATISTIC = base.CreateObjectSet<PROCESS_STATISTIC>("PROCESS_STATISTIC");
                }
                return _PROCESS_STATISTIC;
            }
        }
        private ObjectSet<PROCESS_STATISTIC> _PROCESS_STATISTIC;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ETL_CONTROL_TABLE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToETL_CONTROL_TABLE(ETL_CONTROL_TABLE eTL_CONTROL_TABLE)
        {
            base.AddObject("ETL_CONTROL_TABLE", eTL_CONTROL_TABLE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_EXECUTION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_EXECUTION(PROCESS_EXECUTION pROCESS_EXECUTION)
        {
            base.AddObject("PROCESS_EXECUTION", pROCESS_EXECUTION);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_MESSAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_MESSAGE(PROCESS_MESSAGE pROCESS_MESSAGE)
        {
            base.AddObject("PROCESS_MESSAGE", pROCESS_MESSAGE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_OBJECT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_OBJECT(PROCESS_OBJECT pROCESS_OBJECT)
        {
            base.AddObject("PROCESS_OBJECT", pROCESS_OBJECT);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_OBJECT_TYPE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_OBJECT_TYPE(PROCESS_OBJECT_TYPE pROCESS_OBJECT_TYPE)
        {
            base.AddObject("PROCESS_OBJECT_TYPE", pROCESS_OBJECT_TYPE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_PARAMETER EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_PARAMETER(PROCESS_PARAMETER pROCESS_PARAMETER)
        {
            base.AddObject("PROCESS_PARAMETER", pROCESS_PARAMETER);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PROCESS_STATISTIC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROCESS_STATISTIC(PROCESS_STATISTIC pROCESS_STATISTIC)
        {
            base.AddObject("PROCESS_STATISTIC", pROCESS_STATISTIC);
        }

        #endregion
    }

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="ETL_CONTROL_TABLE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ETL_CONTROL_TABLE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ETL_CONTROL_TABLE object.
        /// </summary>
        /// <param name="pROCESS_WF_ID">Initial value of the PROCESS_WF_ID property.</param>
        /// <param name="pROCESS_NAME">Initial value of the PROCESS_NAME property.</param>
        /// <param name="jOB_ID">Initial value of the JOB_ID property.</param>
        /// <param name="jOB_EXECUTION_ID">Initial value of the JOB_EXECUTION_ID property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="sTART_TIME">Initial value of the START_TIME property.</param>
        public static ETL_CONTROL_TABLE CreateETL_CONTROL_TABLE(int pROCESS_WF_ID, string pROCESS_NAME, int jOB_ID, int jOB_EXECUTION_ID, string sTATUS, global::System.DateTime sTART_TIME)
        {
            ETL_CONTROL_TABLE eTL_CONTROL_TABLE = new ETL_CONTROL_TABLE();
            eTL_CONTROL_TABLE.PROCESS_WF_ID = pROCESS_WF_ID;
            eTL_CONTROL_TABLE.PROCESS_NAME = pROCESS_NAME;
            eTL_CONTROL_TABLE.JOB_ID = jOB_ID;
            eTL_CONTROL_TABLE.JOB_EXECUTION_ID = jOB_EXECUTION_ID;
            eTL_CONTROL_TABLE.STATUS = sTATUS;
            eTL_CONTROL_TABLE.START_TIME = sTART_TIME;
            return eTL_CONTROL_TABLE;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PROCESS_WF_ID
        {
            get
            {
                return _PROCESS_WF_ID;
            }
            set
            {
                if (_PROCESS_WF_ID != value)
                {
                    this.ReportPropertyChanging("PROCESS_WF_ID");
                    _PROCESS_WF_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PROCESS_WF_ID");
                }
            }
        }
        private int _PROCESS_WF_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PROCESS_NAME
        {
            get
            {
                return _PROCESS_NAME;
            }
            set
            {
                this.ReportPropertyChanging("PROCESS_NAME");
                _PROCESS_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PROCESS_NAME");
            }
        }
        private string _PROCESS_NAME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int JOB_ID
        {
            get
            {
                return _JOB_ID;
            }
            set
            {
                this.ReportPropertyChanging("JOB_ID");
                _JOB_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_ID");
            }
        }
        private int _JOB_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int JOB_EXECUTION_ID
        {
            get
            {
                return _JOB_EXECUTION_ID;
            }
            set
            {
                this.ReportPropertyChanging("JOB_EXECUTION_ID");
                _JOB_EXECUTION_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_EXECUTION_ID");
            }
        }
        private int _JOB_EXECUTION_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                this.ReportPropertyChanging("STATUS");
                _STATUS = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("STATUS");
            }
        }
        private string _STATUS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime START_TIME
        {
            get
            {
                return _START_TIME;
            }
            set
            {
                this.ReportPropertyChanging("START_TIME");
                _START_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("START_TIME");
            }
        }
        private global::System.DateTime _START_TIME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> END_TIME
        {
            get
            {
                return _END_TIME;
            }
            set
            {
                this.ReportPropertyChanging("END_TIME");
                _END_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("END_TIME");
            }
        }
        private Nullable<global::System.DateTime> _END_TIME;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "PROCESS_EXECUTION")]
        public PROCESS_EXECUTION PROCESS_EXECUTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "PROCESS_EXECUTION").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "PROCESS_EXECUTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_EXECUTION>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "PROCESS_EXECUTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BODS_ETL_CONTROLModel", Name="PROCESS_EXECUTION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PROCESS_EXECUTION : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PROCESS_EXECUTION object.
        /// </summary>
        /// <param name="eXECUTION_ID">Initial value of the EXECUTION_ID property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="sTART_TIME">Initial value of the START_TIME property.</param>
        /// <param name="jOB_ID">Initial value of the JOB_ID property.</param>
        public static PROCESS_EXECUTION CreatePROCESS_EXECUTION(int eXECUTION_ID, string sTATUS, global::System.DateTime sTART_TIME, int jOB_ID)
        {
            PROCESS_EXECUTION pROCESS_EXECUTION = new PROCESS_EXECUTION();
            pROCESS_EXECUTION.EXECUTION_ID = eXECUTION_ID;
            pROCESS_EXECUTION.STATUS = sTATUS;
            pROCESS_EXECUTION.START_TIME = sTART_TIME;
            pROCESS_EXECUTION.JOB_ID = jOB_ID;
            return pROCESS_EXECUTION;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EXECUTION_ID
        {
            get
            {
                return _EXECUTION_ID;
            }
            set
            {
                if (_EXECUTION_ID != value)
                {
                    this.ReportPropertyChanging("EXECUTION_ID");
                    _EXECUTION_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EXECUTION_ID");
                }
            }
        }
        private int _EXECUTION_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                this.ReportPropertyChanging("STATUS");
                _STATUS = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("STATUS");
            }
        }
        private string _STATUS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime START_TIME
        {
            get
            {
                return _START_TIME;
            }
            set
            {
                this.ReportPropertyChanging("START_TIME");
                _START_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("START_TIME");
            }
        }
        private global::System.DateTime _START_TIME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> END_TIME
        {
            get
            {
                return _END_TIME;
            }
            set
            {
                this.ReportPropertyChanging("END_TIME");
                _END_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("END_TIME");
            }
        }
        private Nullable<global::System.DateTime> _END_TIME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int JOB_ID
        {
            get
            {
                return _JOB_ID;
            }
            set
            {
                this.ReportPropertyChanging("JOB_ID");
                _JOB_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_ID");
            }
        }
        private int _JOB_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EXECUTION_TYPE_ID
        {
            get
            {
                return _EXECUTION_TYPE_ID;
            }
            set
            {
                this.ReportPropertyChanging("EXECUTION_TYPE_ID");
                _EXECUTION_TYPE_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXECUTION_TYPE_ID");
            }
        }
        private Nullable<int> _EXECUTION_TYPE_ID;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "ETL_CONTROL_TABLE")]
        public EntityCollection<ETL_CONTROL_TABLE> ETL_CONTROL_TABLE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "ETL_CONTROL_TABLE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ETL_CONTROL_TABLE>("BODS_ETL_CONTROLModel.FK_ETL_CONTROL_TABLE_PROCESS_EXECUTION", "ETL_CONTROL_TABLE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_OBJECT").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT", "PROCESS_OBJECT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_OBJECT")]
        public PROCESS_OBJECT PROCESS_OBJECT1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_OBJECT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_OBJECT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROCESS_OBJECT> PROCESS_OBJECT1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_OBJECT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROCESS_OBJECT>("BODS_ETL_CONTROLModel.FK_PROCESS_EXECUTION_PROCESS_OBJECT1", "PROCESS_OBJECT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_MESSAGE")]
        public EntityCollection<PROCESS_MESSAGE> PROCESS_MESSAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_MESSAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_MESSAGE>("BODS_ETL_CONTROLModel.FK_PROCESS_MESSAGE_PROCESS_EXECUTION", "PROCESS_MESSAGE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BODS_ETL_CONTROLModel", "FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_STATISTIC")]
        public EntityCollection<PROCESS_STATISTIC> PROCESS_STATISTIC
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_STATISTIC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROCESS_STATISTIC>("BODS_ETL_CONTROLModel.FK_PROCESS_STATISTIC_PROCESS_EXECUTION", "PROCESS_STATISTIC", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
