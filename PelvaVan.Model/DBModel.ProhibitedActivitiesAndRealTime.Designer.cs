using System;

namespace PelvaVan {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ProhibitedActivity")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProhibitedActivity : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProhibitedActivity object.
        /// </summary>
        /// <param name="prohibitedActivitiesId">Initial value of the ProhibitedActivitiesId property.</param>
        public static ProhibitedActivity CreateProhibitedActivity(global::System.Guid prohibitedActivitiesId) {
            ProhibitedActivity prohibitedActivity = new ProhibitedActivity();
            prohibitedActivity.ProhibitedActivitiesId = prohibitedActivitiesId;
            return prohibitedActivity;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProhibitedActivitiesId {
            get {
                return _ProhibitedActivitiesId;
            }
            set {
                if (_ProhibitedActivitiesId != value) {
                    ReportPropertyChanging("ProhibitedActivitiesId");
                    _ProhibitedActivitiesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProhibitedActivitiesId");
                }
            }
        }
        private global::System.Guid _ProhibitedActivitiesId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActivityOrder {
            get {
                return _ActivityOrder;
            }
            set {
                ReportPropertyChanging("ActivityOrder");
                _ActivityOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActivityOrder");
            }
        }
        private global::System.String _ActivityOrder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> date_added {
            get {
                return _date_added;
            }
            set {
                ReportPropertyChanging("date_added");
                _date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_added");
            }
        }
        private Nullable<global::System.DateTime> _date_added;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> availableProcedureId {
            get {
                return _availableProcedureId;
            }
            set {
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
            }
        }
        private Nullable<global::System.Guid> _availableProcedureId;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="PTOObservedUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PTOObservedUser : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new PTOObservedUser object.
        /// </summary>
        /// <param name="pTOObservedUserId">Initial value of the PTOObservedUserId property.</param>
        public static PTOObservedUser CreatePTOObservedUser(global::System.Guid pTOObservedUserId) {
            PTOObservedUser pTOObservedUser = new PTOObservedUser();
            pTOObservedUser.PTOObservedUserId = pTOObservedUserId;
            return pTOObservedUser;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PTOObservedUserId {
            get {
                return _PTOObservedUserId;
            }
            set {
                if (_PTOObservedUserId != value) {
                    ReportPropertyChanging("PTOObservedUserId");
                    _PTOObservedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PTOObservedUserId");
                }
            }
        }
        private global::System.Guid _PTOObservedUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> PTOId {
            get {
                return _PTOId;
            }
            set {
                ReportPropertyChanging("PTOId");
                _PTOId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PTOId");
            }
        }
        private Nullable<global::System.Guid> _PTOId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="randomSafetyInspection")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class randomSafetyInspection : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new randomSafetyInspection object.
        /// </summary>
        /// <param name="randomSafetyInspectionId">Initial value of the randomSafetyInspectionId property.</param>
        public static randomSafetyInspection CreaterandomSafetyInspection(global::System.Guid randomSafetyInspectionId) {
            randomSafetyInspection randomSafetyInspection = new randomSafetyInspection();
            randomSafetyInspection.randomSafetyInspectionId = randomSafetyInspectionId;
            return randomSafetyInspection;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid randomSafetyInspectionId {
            get {
                return _randomSafetyInspectionId;
            }
            set {
                if (_randomSafetyInspectionId != value) {
                    ReportPropertyChanging("randomSafetyInspectionId");
                    _randomSafetyInspectionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("randomSafetyInspectionId");
                }
            }
        }
        private global::System.Guid _randomSafetyInspectionId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> userId {
            get {
                return _userId;
            }
            set {
                ReportPropertyChanging("userId");
                _userId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
            }
        }
        private Nullable<global::System.Guid> _userId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> imageId {
            get {
                return _imageId;
            }
            set {
                ReportPropertyChanging("imageId");
                _imageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("imageId");
            }
        }
        private Nullable<global::System.Guid> _imageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> added_by {
            get {
                return _added_by;
            }
            set {
                ReportPropertyChanging("added_by");
                _added_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("added_by");
            }
        }
        private Nullable<global::System.Guid> _added_by;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> date_added {
            get {
                return _date_added;
            }
            set {
                ReportPropertyChanging("date_added");
                _date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_added");
            }
        }
        private Nullable<global::System.DateTime> _date_added;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RealtimeMessage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RealtimeMessage : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new RealtimeMessage object.
        /// </summary>
        /// <param name="messageId">Initial value of the messageId property.</param>
        public static RealtimeMessage CreateRealtimeMessage(global::System.Guid messageId) {
            RealtimeMessage realtimeMessage = new RealtimeMessage();
            realtimeMessage.messageId = messageId;
            return realtimeMessage;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid messageId {
            get {
                return _messageId;
            }
            set {
                if (_messageId != value) {
                    ReportPropertyChanging("messageId");
                    _messageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("messageId");
                }
            }
        }
        private global::System.Guid _messageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Body {
            get {
                return _Body;
            }
            set {
                ReportPropertyChanging("Body");
                _Body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Body");
            }
        }
        private global::System.String _Body;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> RecipientUserId {
            get {
                return _RecipientUserId;
            }
            set {
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
            }
        }
        private Nullable<global::System.Guid> _RecipientUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> SentFrom {
            get {
                return _SentFrom;
            }
            set {
                ReportPropertyChanging("SentFrom");
                _SentFrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SentFrom");
            }
        }
        private Nullable<global::System.Guid> _SentFrom;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String actionTypeId {
            get {
                return _actionTypeId;
            }
            set {
                ReportPropertyChanging("actionTypeId");
                _actionTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actionTypeId");
            }
        }
        private global::System.String _actionTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String actionresult {
            get {
                return _actionresult;
            }
            set {
                ReportPropertyChanging("actionresult");
                _actionresult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actionresult");
            }
        }
        private global::System.String _actionresult;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> actionResultDateTimeStamp {
            get {
                return _actionResultDateTimeStamp;
            }
            set {
                ReportPropertyChanging("actionResultDateTimeStamp");
                _actionResultDateTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actionResultDateTimeStamp");
            }
        }
        private Nullable<global::System.DateTime> _actionResultDateTimeStamp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> date_delivered {
            get {
                return _date_delivered;
            }
            set {
                ReportPropertyChanging("date_delivered");
                _date_delivered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_delivered");
            }
        }
        private Nullable<global::System.DateTime> _date_delivered;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateSent {
            get {
                return _dateSent;
            }
            set {
                ReportPropertyChanging("dateSent");
                _dateSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSent");
            }
        }
        private Nullable<global::System.DateTime> _dateSent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deliveredMobile {
            get {
                return _deliveredMobile;
            }
            set {
                ReportPropertyChanging("deliveredMobile");
                _deliveredMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deliveredMobile");
            }
        }
        private Nullable<global::System.Boolean> _deliveredMobile;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deliveredPC {
            get {
                return _deliveredPC;
            }
            set {
                ReportPropertyChanging("deliveredPC");
                _deliveredPC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deliveredPC");
            }
        }
        private Nullable<global::System.Boolean> _deliveredPC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> beenReadPC {
            get {
                return _beenReadPC;
            }
            set {
                ReportPropertyChanging("beenReadPC");
                _beenReadPC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenReadPC");
            }
        }
        private Nullable<global::System.Boolean> _beenReadPC;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RealTimeUserActionQueue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RealTimeUserActionQueue : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new RealTimeUserActionQueue object.
        /// </summary>
        /// <param name="actionQueueId">Initial value of the ActionQueueId property.</param>
        public static RealTimeUserActionQueue CreateRealTimeUserActionQueue(global::System.Guid actionQueueId) {
            RealTimeUserActionQueue realTimeUserActionQueue = new RealTimeUserActionQueue();
            realTimeUserActionQueue.ActionQueueId = actionQueueId;
            return realTimeUserActionQueue;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ActionQueueId {
            get {
                return _ActionQueueId;
            }
            set {
                if (_ActionQueueId != value) {
                    ReportPropertyChanging("ActionQueueId");
                    _ActionQueueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActionQueueId");
                }
            }
        }
        private global::System.Guid _ActionQueueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ActionTypeId {
            get {
                return _ActionTypeId;
            }
            set {
                ReportPropertyChanging("ActionTypeId");
                _ActionTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionTypeId");
            }
        }
        private Nullable<global::System.Guid> _ActionTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> primaryKey {
            get {
                return _primaryKey;
            }
            set {
                ReportPropertyChanging("primaryKey");
                _primaryKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("primaryKey");
            }
        }
        private Nullable<global::System.Guid> _primaryKey;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VarcharData {
            get {
                return _VarcharData;
            }
            set {
                ReportPropertyChanging("VarcharData");
                _VarcharData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VarcharData");
            }
        }
        private global::System.String _VarcharData;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateSent {
            get {
                return _dateSent;
            }
            set {
                ReportPropertyChanging("dateSent");
                _dateSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSent");
            }
        }
        private Nullable<global::System.DateTime> _dateSent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateReceived {
            get {
                return _dateReceived;
            }
            set {
                ReportPropertyChanging("dateReceived");
                _dateReceived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateReceived");
            }
        }
        private Nullable<global::System.DateTime> _dateReceived;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> RecipientUserId {
            get {
                return _RecipientUserId;
            }
            set {
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
            }
        }
        private Nullable<global::System.Guid> _RecipientUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> SendByUserId {
            get {
                return _SendByUserId;
            }
            set {
                ReportPropertyChanging("SendByUserId");
                _SendByUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendByUserId");
            }
        }
        private Nullable<global::System.Guid> _SendByUserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RealTimeUserActionType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RealTimeUserActionType : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new RealTimeUserActionType object.
        /// </summary>
        /// <param name="actionTypeId">Initial value of the ActionTypeId property.</param>
        public static RealTimeUserActionType CreateRealTimeUserActionType(global::System.Guid actionTypeId) {
            RealTimeUserActionType realTimeUserActionType = new RealTimeUserActionType();
            realTimeUserActionType.ActionTypeId = actionTypeId;
            return realTimeUserActionType;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ActionTypeId {
            get {
                return _ActionTypeId;
            }
            set {
                if (_ActionTypeId != value) {
                    ReportPropertyChanging("ActionTypeId");
                    _ActionTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActionTypeId");
                }
            }
        }
        private global::System.Guid _ActionTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActionName {
            get {
                return _ActionName;
            }
            set {
                ReportPropertyChanging("ActionName");
                _ActionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActionName");
            }
        }
        private global::System.String _ActionName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActionDescription {
            get {
                return _ActionDescription;
            }
            set {
                ReportPropertyChanging("ActionDescription");
                _ActionDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActionDescription");
            }
        }
        private global::System.String _ActionDescription;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DisplayOrder {
            get {
                return _DisplayOrder;
            }
            set {
                ReportPropertyChanging("DisplayOrder");
                _DisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayOrder");
            }
        }
        private Nullable<global::System.Int32> _DisplayOrder;

        #endregion

    }

    #endregion

}
