using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PelvaVan
{
        [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="HygieneBaselineRiskAssessment")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public class HygieneBaselineRiskAssessment : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new HygieneBaselineRiskAssessment object.
            /// </summary>
            /// <param name="hygieneBaselineRiskAssessmentId">Initial value of the HygieneBaselineRiskAssessmentId property.</param>
            public static HygieneBaselineRiskAssessment CreateHygieneBaselineRiskAssessment(global::System.Guid hygieneBaselineRiskAssessmentId)
            {
                HygieneBaselineRiskAssessment hygieneBaselineRiskAssessment = new HygieneBaselineRiskAssessment();
                hygieneBaselineRiskAssessment.HygieneBaselineRiskAssessmentId = hygieneBaselineRiskAssessmentId;
                return hygieneBaselineRiskAssessment;
            }

            #endregion
            #region Primitive Properties
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid HygieneBaselineRiskAssessmentId
            {
                get
                {
                    return _HygieneBaselineRiskAssessmentId;
                }
                set
                {
                    if (_HygieneBaselineRiskAssessmentId != value)
                    {
                        ReportPropertyChanging("HygieneBaselineRiskAssessmentId");
                        _HygieneBaselineRiskAssessmentId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("HygieneBaselineRiskAssessmentId");
                    }
                }
            }
            private global::System.Guid _HygieneBaselineRiskAssessmentId;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> HygieneSurveyId
            {
                get
                {
                    return _HygieneSurveyId;
                }
                set
                {
                    ReportPropertyChanging("HygieneSurveyId");
                    _HygieneSurveyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HygieneSurveyId");
                }
            }
            private Nullable<global::System.Guid> _HygieneSurveyId;
    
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
                    ReportPropertyChanging("ExternalReference");
                    _ExternalReference = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ExternalReference");
                }
            }
            private string _ExternalReference;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string ExternalReference2
            {
                get
                {
                    return _ExternalReference2;
                }
                set
                {
                    ReportPropertyChanging("ExternalReference2");
                    _ExternalReference2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ExternalReference2");
                }
            }
            private string _ExternalReference2;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string Name
            {
                get
                {
                    return _Name;
                }
                set
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
            private string _Name;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Description");
                }
            }
            private string _Description;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DateAdded
            {
                get
                {
                    return _DateAdded;
                }
                set
                {
                    ReportPropertyChanging("DateAdded");
                    _DateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateAdded");
                }
            }
            private Nullable<global::System.DateTime> _DateAdded;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string RevsionNumber
            {
                get
                {
                    return _RevsionNumber;
                }
                set
                {
                    ReportPropertyChanging("RevsionNumber");
                    _RevsionNumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("RevsionNumber");
                }
            }
            private string _RevsionNumber;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> CompanyId
            {
                get
                {
                    return _CompanyId;
                }
                set
                {
                    ReportPropertyChanging("CompanyId");
                    _CompanyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompanyId");
                }
            }
            private Nullable<global::System.Guid> _CompanyId;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> AddedBy
            {
                get
                {
                    return _AddedBy;
                }
                set
                {
                    ReportPropertyChanging("AddedBy");
                    _AddedBy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedBy");
                }
            }
            private Nullable<global::System.Guid> _AddedBy;
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> EditedBy
            {
                get
                {
                    return _EditedBy;
                }
                set
                {
                    ReportPropertyChanging("EditedBy");
                    _EditedBy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EditedBy");
                }
            }
            private Nullable<global::System.Guid> _EditedBy;
    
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
                    ReportPropertyChanging("FilePath");
                    _FilePath = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("FilePath");
                }
            }
            private string _FilePath;
    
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
                    ReportPropertyChanging("FileName");
                    _FileName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("FileName");
                }
            }
            private string _FileName;
    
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
                    ReportPropertyChanging("ServerName");
                    _ServerName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ServerName");
                }
            }
            private string _ServerName;
    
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
                    ReportPropertyChanging("ServerUserName");
                    _ServerUserName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ServerUserName");
                }
            }
            private string _ServerUserName;
    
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
                    ReportPropertyChanging("ServerPassword");
                    _ServerPassword = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ServerPassword");
                }
            }
            private string _ServerPassword;
    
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
                    ReportPropertyChanging("deleted");
                    _deleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deleted");
                }
            }
            private Nullable<global::System.Boolean> _deleted;
    
            #endregion

        }

}
