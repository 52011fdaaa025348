using System;

namespace PelvaVan
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CalsaToMedical")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CalsaToMedical : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CalsaToMedical object.
        /// </summary>
        /// <param name="calsaToMedicalId">Initial value of the CalsaToMedicalId property.</param>
        public static CalsaToMedical CreateCalsaToMedical(global::System.Guid calsaToMedicalId)
        {
            CalsaToMedical calsaToMedical = new CalsaToMedical();
            calsaToMedical.CalsaToMedicalId = calsaToMedicalId;
            return calsaToMedical;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CalsaToMedicalId
        {
            get
            {
                return _CalsaToMedicalId;
            }
            set
            {
                if (_CalsaToMedicalId != value)
                {
                    OnCalsaToMedicalIdChanging(value);
                    ReportPropertyChanging("CalsaToMedicalId");
                    _CalsaToMedicalId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CalsaToMedicalId");
                    OnCalsaToMedicalIdChanged();
                }
            }
        }
        private global::System.Guid _CalsaToMedicalId;
        partial void OnCalsaToMedicalIdChanging(global::System.Guid value);
        partial void OnCalsaToMedicalIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DoctorUserId
        {
            get
            {
                return _DoctorUserId;
            }
            set
            {
                OnDoctorUserIdChanging(value);
                ReportPropertyChanging("DoctorUserId");
                _DoctorUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoctorUserId");
                OnDoctorUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DoctorUserId;
        partial void OnDoctorUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnDoctorUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DoctorsFullName
        {
            get
            {
                return _DoctorsFullName;
            }
            set
            {
                OnDoctorsFullNameChanging(value);
                ReportPropertyChanging("DoctorsFullName");
                _DoctorsFullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoctorsFullName");
                OnDoctorsFullNameChanged();
            }
        }
        private global::System.String _DoctorsFullName;
        partial void OnDoctorsFullNameChanging(global::System.String value);
        partial void OnDoctorsFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DoctorsQualifications
        {
            get
            {
                return _DoctorsQualifications;
            }
            set
            {
                OnDoctorsQualificationsChanging(value);
                ReportPropertyChanging("DoctorsQualifications");
                _DoctorsQualifications = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoctorsQualifications");
                OnDoctorsQualificationsChanged();
            }
        }
        private global::System.String _DoctorsQualifications;
        partial void OnDoctorsQualificationsChanging(global::System.String value);
        partial void OnDoctorsQualificationsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateDone
        {
            get
            {
                return _DateDone;
            }
            set
            {
                OnDateDoneChanging(value);
                ReportPropertyChanging("DateDone");
                _DateDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateDone");
                OnDateDoneChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateDone;
        partial void OnDateDoneChanging(Nullable<global::System.DateTime> value);
        partial void OnDateDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CertificateType
        {
            get
            {
                return _CertificateType;
            }
            set
            {
                OnCertificateTypeChanging(value);
                ReportPropertyChanging("CertificateType");
                _CertificateType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CertificateType");
                OnCertificateTypeChanged();
            }
        }
        private global::System.String _CertificateType;
        partial void OnCertificateTypeChanging(global::System.String value);
        partial void OnCertificateTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DoctorsComments
        {
            get
            {
                return _DoctorsComments;
            }
            set
            {
                OnDoctorsCommentsChanging(value);
                ReportPropertyChanging("DoctorsComments");
                _DoctorsComments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoctorsComments");
                OnDoctorsCommentsChanged();
            }
        }
        private global::System.String _DoctorsComments;
        partial void OnDoctorsCommentsChanging(global::System.String value);
        partial void OnDoctorsCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Recommendations
        {
            get
            {
                return _Recommendations;
            }
            set
            {
                OnRecommendationsChanging(value);
                ReportPropertyChanging("Recommendations");
                _Recommendations = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Recommendations");
                OnRecommendationsChanged();
            }
        }
        private global::System.String _Recommendations;
        partial void OnRecommendationsChanging(global::System.String value);
        partial void OnRecommendationsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> MedicalSurveyTaskId
        {
            get
            {
                return _MedicalSurveyTaskId;
            }
            set
            {
                OnMedicalSurveyTaskIdChanging(value);
                ReportPropertyChanging("MedicalSurveyTaskId");
                _MedicalSurveyTaskId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalSurveyTaskId");
                OnMedicalSurveyTaskIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MedicalSurveyTaskId;
        partial void OnMedicalSurveyTaskIdChanging(Nullable<global::System.Guid> value);
        partial void OnMedicalSurveyTaskIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> MedicalAssessmentTaskId
        {
            get
            {
                return _MedicalAssessmentTaskId;
            }
            set
            {
                OnMedicalAssessmentTaskIdChanging(value);
                ReportPropertyChanging("MedicalAssessmentTaskId");
                _MedicalAssessmentTaskId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalAssessmentTaskId");
                OnMedicalAssessmentTaskIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MedicalAssessmentTaskId;
        partial void OnMedicalAssessmentTaskIdChanging(Nullable<global::System.Guid> value);
        partial void OnMedicalAssessmentTaskIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> DoctorsReviewTaskId
        {
            get
            {
                return _DoctorsReviewTaskId;
            }
            set
            {
                OnDoctorsReviewTaskIdChanging(value);
                ReportPropertyChanging("DoctorsReviewTaskId");
                _DoctorsReviewTaskId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoctorsReviewTaskId");
                OnDoctorsReviewTaskIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DoctorsReviewTaskId;
        partial void OnDoctorsReviewTaskIdChanging(Nullable<global::System.Guid> value);
        partial void OnDoctorsReviewTaskIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MedicalType
        {
            get
            {
                return _MedicalType;
            }
            set
            {
                OnMedicalTypeChanging(value);
                ReportPropertyChanging("MedicalType");
                _MedicalType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MedicalType");
                OnMedicalTypeChanged();
            }
        }
        private global::System.String _MedicalType;
        partial void OnMedicalTypeChanging(global::System.String value);
        partial void OnMedicalTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UsersFullName
        {
            get
            {
                return _UsersFullName;
            }
            set
            {
                OnUsersFullNameChanging(value);
                ReportPropertyChanging("UsersFullName");
                _UsersFullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UsersFullName");
                OnUsersFullNameChanged();
            }
        }
        private global::System.String _UsersFullName;
        partial void OnUsersFullNameChanging(global::System.String value);
        partial void OnUsersFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StatusDisplayImage
        {
            get
            {
                return _StatusDisplayImage;
            }
            set
            {
                OnStatusDisplayImageChanging(value);
                ReportPropertyChanging("StatusDisplayImage");
                _StatusDisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusDisplayImage");
                OnStatusDisplayImageChanged();
            }
        }
        private global::System.String _StatusDisplayImage;
        partial void OnStatusDisplayImageChanging(global::System.String value);
        partial void OnStatusDisplayImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Examinationcomplete
        {
            get
            {
                return _Examinationcomplete;
            }
            set
            {
                OnExaminationcompleteChanging(value);
                ReportPropertyChanging("Examinationcomplete");
                _Examinationcomplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Examinationcomplete");
                OnExaminationcompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _Examinationcomplete;
        partial void OnExaminationcompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnExaminationcompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> QuestionaireComplete
        {
            get
            {
                return _QuestionaireComplete;
            }
            set
            {
                OnQuestionaireCompleteChanging(value);
                ReportPropertyChanging("QuestionaireComplete");
                _QuestionaireComplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionaireComplete");
                OnQuestionaireCompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _QuestionaireComplete;
        partial void OnQuestionaireCompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnQuestionaireCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AudiometryComplete
        {
            get
            {
                return _AudiometryComplete;
            }
            set
            {
                OnAudiometryCompleteChanging(value);
                ReportPropertyChanging("AudiometryComplete");
                _AudiometryComplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AudiometryComplete");
                OnAudiometryCompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _AudiometryComplete;
        partial void OnAudiometryCompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnAudiometryCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> LungFunctionComplete
        {
            get
            {
                return _LungFunctionComplete;
            }
            set
            {
                OnLungFunctionCompleteChanging(value);
                ReportPropertyChanging("LungFunctionComplete");
                _LungFunctionComplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LungFunctionComplete");
                OnLungFunctionCompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _LungFunctionComplete;
        partial void OnLungFunctionCompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnLungFunctionCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> BiologicalTesting
        {
            get
            {
                return _BiologicalTesting;
            }
            set
            {
                OnBiologicalTestingChanging(value);
                ReportPropertyChanging("BiologicalTesting");
                _BiologicalTesting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BiologicalTesting");
                OnBiologicalTestingChanged();
            }
        }
        private Nullable<global::System.Boolean> _BiologicalTesting;
        partial void OnBiologicalTestingChanging(Nullable<global::System.Boolean> value);
        partial void OnBiologicalTestingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> VisionScreeningComplete
        {
            get
            {
                return _VisionScreeningComplete;
            }
            set
            {
                OnVisionScreeningCompleteChanging(value);
                ReportPropertyChanging("VisionScreeningComplete");
                _VisionScreeningComplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisionScreeningComplete");
                OnVisionScreeningCompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _VisionScreeningComplete;
        partial void OnVisionScreeningCompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnVisionScreeningCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> AudiometryResultId
        {
            get
            {
                return _AudiometryResultId;
            }
            set
            {
                OnAudiometryResultIdChanging(value);
                ReportPropertyChanging("AudiometryResultId");
                _AudiometryResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AudiometryResultId");
                OnAudiometryResultIdChanged();
            }
        }
        private Nullable<global::System.Guid> _AudiometryResultId;
        partial void OnAudiometryResultIdChanging(Nullable<global::System.Guid> value);
        partial void OnAudiometryResultIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> LungFunctionResultId
        {
            get
            {
                return _LungFunctionResultId;
            }
            set
            {
                OnLungFunctionResultIdChanging(value);
                ReportPropertyChanging("LungFunctionResultId");
                _LungFunctionResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LungFunctionResultId");
                OnLungFunctionResultIdChanged();
            }
        }
        private Nullable<global::System.Guid> _LungFunctionResultId;
        partial void OnLungFunctionResultIdChanging(Nullable<global::System.Guid> value);
        partial void OnLungFunctionResultIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> LungFunctionQuestionaireId
        {
            get
            {
                return _LungFunctionQuestionaireId;
            }
            set
            {
                OnLungFunctionQuestionaireIdChanging(value);
                ReportPropertyChanging("LungFunctionQuestionaireId");
                _LungFunctionQuestionaireId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LungFunctionQuestionaireId");
                OnLungFunctionQuestionaireIdChanged();
            }
        }
        private Nullable<global::System.Guid> _LungFunctionQuestionaireId;
        partial void OnLungFunctionQuestionaireIdChanging(Nullable<global::System.Guid> value);
        partial void OnLungFunctionQuestionaireIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> AnnualHealthAssessmentId
        {
            get
            {
                return _AnnualHealthAssessmentId;
            }
            set
            {
                OnAnnualHealthAssessmentIdChanging(value);
                ReportPropertyChanging("AnnualHealthAssessmentId");
                _AnnualHealthAssessmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnnualHealthAssessmentId");
                OnAnnualHealthAssessmentIdChanged();
            }
        }
        private Nullable<global::System.Guid> _AnnualHealthAssessmentId;
        partial void OnAnnualHealthAssessmentIdChanging(Nullable<global::System.Guid> value);
        partial void OnAnnualHealthAssessmentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> VisionScreeningResultsId
        {
            get
            {
                return _VisionScreeningResultsId;
            }
            set
            {
                OnVisionScreeningResultsIdChanging(value);
                ReportPropertyChanging("VisionScreeningResultsId");
                _VisionScreeningResultsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisionScreeningResultsId");
                OnVisionScreeningResultsIdChanged();
            }
        }
        private Nullable<global::System.Guid> _VisionScreeningResultsId;
        partial void OnVisionScreeningResultsIdChanging(Nullable<global::System.Guid> value);
        partial void OnVisionScreeningResultsIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> BiologicalScreeningId
        {
            get
            {
                return _BiologicalScreeningId;
            }
            set
            {
                OnBiologicalScreeningIdChanging(value);
                ReportPropertyChanging("BiologicalScreeningId");
                _BiologicalScreeningId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BiologicalScreeningId");
                OnBiologicalScreeningIdChanged();
            }
        }
        private Nullable<global::System.Guid> _BiologicalScreeningId;
        partial void OnBiologicalScreeningIdChanging(Nullable<global::System.Guid> value);
        partial void OnBiologicalScreeningIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> FatigueManagementId
        {
            get
            {
                return _FatigueManagementId;
            }
            set
            {
                OnFatigueManagementIdChanging(value);
                ReportPropertyChanging("FatigueManagementId");
                _FatigueManagementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FatigueManagementId");
                OnFatigueManagementIdChanged();
            }
        }
        private Nullable<global::System.Guid> _FatigueManagementId;
        partial void OnFatigueManagementIdChanging(Nullable<global::System.Guid> value);
        partial void OnFatigueManagementIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> KTenQuestionaireId
        {
            get
            {
                return _KTenQuestionaireId;
            }
            set
            {
                OnKTenQuestionaireIdChanging(value);
                ReportPropertyChanging("KTenQuestionaireId");
                _KTenQuestionaireId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KTenQuestionaireId");
                OnKTenQuestionaireIdChanged();
            }
        }
        private Nullable<global::System.Guid> _KTenQuestionaireId;
        partial void OnKTenQuestionaireIdChanging(Nullable<global::System.Guid> value);
        partial void OnKTenQuestionaireIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> AudiometryQuestionaireId
        {
            get
            {
                return _AudiometryQuestionaireId;
            }
            set
            {
                OnAudiometryQuestionaireIdChanging(value);
                ReportPropertyChanging("AudiometryQuestionaireId");
                _AudiometryQuestionaireId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AudiometryQuestionaireId");
                OnAudiometryQuestionaireIdChanged();
            }
        }
        private Nullable<global::System.Guid> _AudiometryQuestionaireId;
        partial void OnAudiometryQuestionaireIdChanging(Nullable<global::System.Guid> value);
        partial void OnAudiometryQuestionaireIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReferalRequirements
        {
            get
            {
                return _ReferalRequirements;
            }
            set
            {
                OnReferalRequirementsChanging(value);
                ReportPropertyChanging("ReferalRequirements");
                _ReferalRequirements = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReferalRequirements");
                OnReferalRequirementsChanged();
            }
        }
        private global::System.String _ReferalRequirements;
        partial void OnReferalRequirementsChanging(global::System.String value);
        partial void OnReferalRequirementsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ReferalComplete
        {
            get
            {
                return _ReferalComplete;
            }
            set
            {
                OnReferalCompleteChanging(value);
                ReportPropertyChanging("ReferalComplete");
                _ReferalComplete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferalComplete");
                OnReferalCompleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _ReferalComplete;
        partial void OnReferalCompleteChanging(Nullable<global::System.Boolean> value);
        partial void OnReferalCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateReferalDone
        {
            get
            {
                return _DateReferalDone;
            }
            set
            {
                OnDateReferalDoneChanging(value);
                ReportPropertyChanging("DateReferalDone");
                _DateReferalDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateReferalDone");
                OnDateReferalDoneChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateReferalDone;
        partial void OnDateReferalDoneChanging(Nullable<global::System.DateTime> value);
        partial void OnDateReferalDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextReferalFollowUpDate
        {
            get
            {
                return _NextReferalFollowUpDate;
            }
            set
            {
                OnNextReferalFollowUpDateChanging(value);
                ReportPropertyChanging("NextReferalFollowUpDate");
                _NextReferalFollowUpDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextReferalFollowUpDate");
                OnNextReferalFollowUpDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _NextReferalFollowUpDate;
        partial void OnNextReferalFollowUpDateChanging(Nullable<global::System.DateTime> value);
        partial void OnNextReferalFollowUpDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] DoctorsSignatureData
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_DoctorsSignatureData);
            }
            set
            {
                OnDoctorsSignatureDataChanging(value);
                ReportPropertyChanging("DoctorsSignatureData");
                _DoctorsSignatureData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DoctorsSignatureData");
                OnDoctorsSignatureDataChanged();
            }
        }
        private global::System.Byte[] _DoctorsSignatureData;
        partial void OnDoctorsSignatureDataChanging(global::System.Byte[] value);
        partial void OnDoctorsSignatureDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Restrictions
        {
            get
            {
                return _Restrictions;
            }
            set
            {
                OnRestrictionsChanging(value);
                ReportPropertyChanging("Restrictions");
                _Restrictions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Restrictions");
                OnRestrictionsChanged();
            }
        }
        private global::System.String _Restrictions;
        partial void OnRestrictionsChanging(global::System.String value);
        partial void OnRestrictionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DoctorsSignatureDateTime
        {
            get
            {
                return _DoctorsSignatureDateTime;
            }
            set
            {
                OnDoctorsSignatureDateTimeChanging(value);
                ReportPropertyChanging("DoctorsSignatureDateTime");
                _DoctorsSignatureDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoctorsSignatureDateTime");
                OnDoctorsSignatureDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _DoctorsSignatureDateTime;
        partial void OnDoctorsSignatureDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnDoctorsSignatureDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> DoctorsSignatureDone
        {
            get
            {
                return _DoctorsSignatureDone;
            }
            set
            {
                OnDoctorsSignatureDoneChanging(value);
                ReportPropertyChanging("DoctorsSignatureDone");
                _DoctorsSignatureDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoctorsSignatureDone");
                OnDoctorsSignatureDoneChanged();
            }
        }
        private Nullable<global::System.Boolean> _DoctorsSignatureDone;
        partial void OnDoctorsSignatureDoneChanging(Nullable<global::System.Boolean> value);
        partial void OnDoctorsSignatureDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UrineTestDipStickId
        {
            get
            {
                return _UrineTestDipStickId;
            }
            set
            {
                OnUrineTestDipStickIdChanging(value);
                ReportPropertyChanging("UrineTestDipStickId");
                _UrineTestDipStickId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UrineTestDipStickId");
                OnUrineTestDipStickIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UrineTestDipStickId;
        partial void OnUrineTestDipStickIdChanging(Nullable<global::System.Guid> value);
        partial void OnUrineTestDipStickIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UrineTestDipStickDone
        {
            get
            {
                return _UrineTestDipStickDone;
            }
            set
            {
                OnUrineTestDipStickDoneChanging(value);
                ReportPropertyChanging("UrineTestDipStickDone");
                _UrineTestDipStickDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UrineTestDipStickDone");
                OnUrineTestDipStickDoneChanged();
            }
        }
        private Nullable<global::System.Boolean> _UrineTestDipStickDone;
        partial void OnUrineTestDipStickDoneChanging(Nullable<global::System.Boolean> value);
        partial void OnUrineTestDipStickDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UrineTestLabId
        {
            get
            {
                return _UrineTestLabId;
            }
            set
            {
                OnUrineTestLabIdChanging(value);
                ReportPropertyChanging("UrineTestLabId");
                _UrineTestLabId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UrineTestLabId");
                OnUrineTestLabIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UrineTestLabId;
        partial void OnUrineTestLabIdChanging(Nullable<global::System.Guid> value);
        partial void OnUrineTestLabIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UrineTestLabDone
        {
            get
            {
                return _UrineTestLabDone;
            }
            set
            {
                OnUrineTestLabDoneChanging(value);
                ReportPropertyChanging("UrineTestLabDone");
                _UrineTestLabDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UrineTestLabDone");
                OnUrineTestLabDoneChanged();
            }
        }
        private Nullable<global::System.Boolean> _UrineTestLabDone;
        partial void OnUrineTestLabDoneChanging(Nullable<global::System.Boolean> value);
        partial void OnUrineTestLabDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ECGRestId
        {
            get
            {
                return _ECGRestId;
            }
            set
            {
                OnECGRestIdChanging(value);
                ReportPropertyChanging("ECGRestId");
                _ECGRestId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ECGRestId");
                OnECGRestIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ECGRestId;
        partial void OnECGRestIdChanging(Nullable<global::System.Guid> value);
        partial void OnECGRestIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ECGRestDone
        {
            get
            {
                return _ECGRestDone;
            }
            set
            {
                OnECGRestDoneChanging(value);
                ReportPropertyChanging("ECGRestDone");
                _ECGRestDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ECGRestDone");
                OnECGRestDoneChanged();
            }
        }
        private Nullable<global::System.Boolean> _ECGRestDone;
        partial void OnECGRestDoneChanging(Nullable<global::System.Boolean> value);
        partial void OnECGRestDoneChanged();

        #endregion

    }

    #endregion
    
}
