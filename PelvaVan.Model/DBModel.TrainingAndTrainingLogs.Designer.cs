using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace PelvaVan
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Training")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Training : EntityObject
    {
        private Guid _TrainingId;

        private Nullable<Guid> _companyId;

        private Nullable<bool> _deleted;

        private string _name;

        private string _description;

        private Nullable<global::System.DateTime> _dateAdded;
        private string _reTrainingFrequency;

        private string _ExternalReference;


        public static Training CreateTraining(global::System.Guid trainingId)
        {
            Training training = new Training();
            training.TrainingId = trainingId;
            return training;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                if (_TrainingId != value)
                {
                    this.ReportPropertyChanging("TrainingId");
                    this._TrainingId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrainingId");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string reTrainingFrequency
        {
            get
            {
                return _reTrainingFrequency;
            }
            set
            {
                this.ReportPropertyChanging("reTrainingFrequency");
                this._reTrainingFrequency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reTrainingFrequency");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference");
                this._ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="TrainingLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TrainingLog : EntityObject
    {
        private Guid _TrainingLogId;

        private Nullable<Guid> _TraineduserId;

        private Nullable<Guid> _TrainingId;

        private Nullable<global::System.DateTime> _DateDone;

        private Nullable<Guid> _TrainedByUserId;

        private string _InstructorComments;

        private Nullable<bool> _UserIsCompetent;

        private Nullable<Guid> _companyId;

        private Nullable<bool> _deleted;

        private string _pupilSignature;

        private string _instructorSignature;

        private string _TrainedUserName;

        private Nullable<DateTime> _AssessmentDate;

        private string _FilePath;

        private string _FileName;

        private string _ServerName;

        private string _ServerUserName;

        private string _ServerPassword;

        private string _ImageName;

        private string _ExternalReference;

        private string _AssessmentMark;


        public static TrainingLog CreateTrainingLog(global::System.Guid trainingLogId)
        {
            TrainingLog traininglog = new TrainingLog();
            traininglog.TrainingLogId = trainingLogId;
            return traininglog;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TrainingLogId
        {
            get
            {
                return _TrainingLogId;
            }
            set
            {
                if (_TrainingLogId != value)
                {
                    this.ReportPropertyChanging("TrainingLogId");
                    this._TrainingLogId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TrainingLogId");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TraineduserId
        {
            get
            {
                return _TraineduserId;
            }
            set
            {
                this.ReportPropertyChanging("TraineduserId");
                this._TraineduserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TraineduserId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                this.ReportPropertyChanging("TrainingId");
                this._TrainingId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateDone
        {
            get
            {
                return _DateDone;
            }
            set
            {
                this.ReportPropertyChanging("DateDone");
                this._DateDone = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateDone");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TrainedByUserId
        {
            get
            {
                return _TrainedByUserId;
            }
            set
            {
                this.ReportPropertyChanging("TrainedByUserId");
                this._TrainedByUserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainedByUserId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InstructorComments
        {
            get
            {
                return _InstructorComments;
            }
            set
            {
                this.ReportPropertyChanging("InstructorComments");
                this._InstructorComments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InstructorComments");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UserIsCompetent
        {
            get
            {
                return _UserIsCompetent;
            }
            set
            {
                this.ReportPropertyChanging("UserIsCompetent");
                this._UserIsCompetent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserIsCompetent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pupilSignature
        {
            get
            {
                return _pupilSignature;
            }
            set
            {
                this.ReportPropertyChanging("pupilSignature");
                this._pupilSignature = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pupilSignature");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string instructorSignature
        {
            get
            {
                return _instructorSignature;
            }
            set
            {
                this.ReportPropertyChanging("instructorSignature");
                this._instructorSignature = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("instructorSignature");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TrainedUserName
        {
            get
            {
                return _TrainedUserName;
            }
            set
            {
                this.ReportPropertyChanging("TrainedUserName");
                this._TrainedUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrainedUserName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AssessmentDate
        {
            get
            {
                return _AssessmentDate;
            }
            set
            {
                this.ReportPropertyChanging("AssessmentDate");
                this._AssessmentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AssessmentDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                this.ReportPropertyChanging("FilePath");
                this._FilePath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilePath");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                this._FileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                this.ReportPropertyChanging("ServerName");
                this._ServerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                this.ReportPropertyChanging("ServerUserName");
                this._ServerUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerUserName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                this.ReportPropertyChanging("ServerPassword");
                this._ServerPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerPassword");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                this.ReportPropertyChanging("ImageName");
                this._ImageName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference");
                this._ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AssessmentMark
        {
            get
            {
                return _AssessmentMark;
            }
            set
            {
                this.ReportPropertyChanging("AssessmentMark");
                this._AssessmentMark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AssessmentMark");
            }
        }
    }
    #endregion
    
}
