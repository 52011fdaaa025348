using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{

#region Entity type CalsaToAudiometryResult
[EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CalsaToAudiometryResult")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class CalsaToAudiometryResult : EntityObject
{ 
    #region Factory method
    /// <summary>
    /// Create a new CalsaToAudiometryResult object.
    /// </summary>
    /// <param name="calsaToAudiometryResultId">Initial value of CalsaToAudiometryResultId.</param>
    public static CalsaToAudiometryResult CreateCalsaToAudiometryResult(global::System.Guid calsaToAudiometryResultId)
    {
        CalsaToAudiometryResult calsaToAudiometryResult = new CalsaToAudiometryResult();
        calsaToAudiometryResult.CalsaToAudiometryResultId = calsaToAudiometryResultId;
        return calsaToAudiometryResult;
    }
    #endregion
    #region Primitive Properties
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid CalsaToAudiometryResultId
    {
        get
        {
            return _CalsaToAudiometryResultId;
        }
        set
        {
            if (_CalsaToAudiometryResultId != value)
            {
                OnCalsaToAudiometryResultIdChanging(value);
                ReportPropertyChanging("CalsaToAudiometryResultId");
                _CalsaToAudiometryResultId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CalsaToAudiometryResultId");
                OnCalsaToAudiometryResultIdChanged();
            }
        }
    }
    private global::System.Guid _CalsaToAudiometryResultId;
    partial void OnCalsaToAudiometryResultIdChanging(global::System.Guid value);
    partial void OnCalsaToAudiometryResultIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            OnDateAddedChanging(value);
            ReportPropertyChanging("DateAdded");
            _DateAdded = StructuralObject.SetValidValue(value);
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
            OnDateDoneChanging(value);
            ReportPropertyChanging("DateDone");
            _DateDone = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String DoneBy
    {
        get
        {
            return _DoneBy;
        }
        set
        {
            OnDoneByChanging(value);
            ReportPropertyChanging("DoneBy");
            _DoneBy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DoneBy");
            OnDoneByChanged();
        }
    }
    private global::System.String _DoneBy;
    partial void OnDoneByChanging(global::System.String value);
    partial void OnDoneByChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ResultType
    {
        get
        {
            return _ResultType;
        }
        set
        {
            OnResultTypeChanging(value);
            ReportPropertyChanging("ResultType");
            _ResultType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ResultType");
            OnResultTypeChanged();
        }
    }
    private global::System.String _ResultType;
    partial void OnResultTypeChanging(global::System.String value);
    partial void OnResultTypeChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String EarLR
    {
        get
        {
            return _EarLR;
        }
        set
        {
            OnEarLRChanging(value);
            ReportPropertyChanging("EarLR");
            _EarLR = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("EarLR");
            OnEarLRChanged();
        }
    }
    private global::System.String _EarLR;
    partial void OnEarLRChanging(global::System.String value);
    partial void OnEarLRChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C500KHZ
    {
        get
        {
            return _C500KHZ;
        }
        set
        {
            OnC500KHZChanging(value);
            ReportPropertyChanging("C500KHZ");
            _C500KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C500KHZ");
            OnC500KHZChanged();
        }
    }
    private global::System.String _C500KHZ;
    partial void OnC500KHZChanging(global::System.String value);
    partial void OnC500KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C1000KHZ
    {
        get
        {
            return _C1000KHZ;
        }
        set
        {
            OnC1000KHZChanging(value);
            ReportPropertyChanging("C1000KHZ");
            _C1000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C1000KHZ");
            OnC1000KHZChanged();
        }
    }
    private global::System.String _C1000KHZ;
    partial void OnC1000KHZChanging(global::System.String value);
    partial void OnC1000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C2000KHZ
    {
        get
        {
            return _C2000KHZ;
        }
        set
        {
            OnC2000KHZChanging(value);
            ReportPropertyChanging("C2000KHZ");
            _C2000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C2000KHZ");
            OnC2000KHZChanged();
        }
    }
    private global::System.String _C2000KHZ;
    partial void OnC2000KHZChanging(global::System.String value);
    partial void OnC2000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C3000KHZ
    {
        get
        {
            return _C3000KHZ;
        }
        set
        {
            OnC3000KHZChanging(value);
            ReportPropertyChanging("C3000KHZ");
            _C3000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C3000KHZ");
            OnC3000KHZChanged();
        }
    }
    private global::System.String _C3000KHZ;
    partial void OnC3000KHZChanging(global::System.String value);
    partial void OnC3000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C4000KHZ
    {
        get
        {
            return _C4000KHZ;
        }
        set
        {
            OnC4000KHZChanging(value);
            ReportPropertyChanging("C4000KHZ");
            _C4000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C4000KHZ");
            OnC4000KHZChanged();
        }
    }
    private global::System.String _C4000KHZ;
    partial void OnC4000KHZChanging(global::System.String value);
    partial void OnC4000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C6000KHZ
    {
        get
        {
            return _C6000KHZ;
        }
        set
        {
            OnC6000KHZChanging(value);
            ReportPropertyChanging("C6000KHZ");
            _C6000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C6000KHZ");
            OnC6000KHZChanged();
        }
    }
    private global::System.String _C6000KHZ;
    partial void OnC6000KHZChanging(global::System.String value);
    partial void OnC6000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String C8000KHZ
    {
        get
        {
            return _C8000KHZ;
        }
        set
        {
            OnC8000KHZChanging(value);
            ReportPropertyChanging("C8000KHZ");
            _C8000KHZ = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("C8000KHZ");
            OnC8000KHZChanged();
        }
    }
    private global::System.String _C8000KHZ;
    partial void OnC8000KHZChanging(global::System.String value);
    partial void OnC8000KHZChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            OnFileNameChanging(value);
            ReportPropertyChanging("FileName");
            _FileName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FileName");
            OnFileNameChanged();
        }
    }
    private global::System.String _FileName;
    partial void OnFileNameChanging(global::System.String value);
    partial void OnFileNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FilePath
    {
        get
        {
            return _FilePath;
        }
        set
        {
            OnFilePathChanging(value);
            ReportPropertyChanging("FilePath");
            _FilePath = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilePath");
            OnFilePathChanged();
        }
    }
    private global::System.String _FilePath;
    partial void OnFilePathChanging(global::System.String value);
    partial void OnFilePathChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            OnServerNameChanging(value);
            ReportPropertyChanging("ServerName");
            _ServerName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerName");
            OnServerNameChanged();
        }
    }
    private global::System.String _ServerName;
    partial void OnServerNameChanging(global::System.String value);
    partial void OnServerNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerUserName
    {
        get
        {
            return _ServerUserName;
        }
        set
        {
            OnServerUserNameChanging(value);
            ReportPropertyChanging("ServerUserName");
            _ServerUserName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerUserName");
            OnServerUserNameChanged();
        }
    }
    private global::System.String _ServerUserName;
    partial void OnServerUserNameChanging(global::System.String value);
    partial void OnServerUserNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerPassword
    {
        get
        {
            return _ServerPassword;
        }
        set
        {
            OnServerPasswordChanging(value);
            ReportPropertyChanging("ServerPassword");
            _ServerPassword = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerPassword");
            OnServerPasswordChanged();
        }
    }
    private global::System.String _ServerPassword;
    partial void OnServerPasswordChanging(global::System.String value);
    partial void OnServerPasswordChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PLH
    {
        get
        {
            return _PLH;
        }
        set
        {
            OnPLHChanging(value);
            ReportPropertyChanging("PLH");
            _PLH = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PLH");
            OnPLHChanged();
        }
    }
    private global::System.String _PLH;
    partial void OnPLHChanging(global::System.String value);
    partial void OnPLHChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PD
    {
        get
        {
            return _PD;
        }
        set
        {
            OnPDChanging(value);
            ReportPropertyChanging("PD");
            _PD = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PD");
            OnPDChanged();
        }
    }
    private global::System.String _PD;
    partial void OnPDChanging(global::System.String value);
    partial void OnPDChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] PatientSignatureData
    {
        get
        {
            return StructuralObject.GetValidValue(_PatientSignatureData);
        }
        set
        {
            OnPatientSignatureDataChanging(value);
            ReportPropertyChanging("PatientSignatureData");
            _PatientSignatureData = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PatientSignatureData");
            OnPatientSignatureDataChanged();
        }
    }
    private global::System.Byte[] _PatientSignatureData;
    partial void OnPatientSignatureDataChanging(global::System.Byte[] value);
    partial void OnPatientSignatureDataChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] TesterSignatureData
    {
        get
        {
            return StructuralObject.GetValidValue(_TesterSignatureData);
        }
        set
        {
            OnTesterSignatureDataChanging(value);
            ReportPropertyChanging("TesterSignatureData");
            _TesterSignatureData = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("TesterSignatureData");
            OnTesterSignatureDataChanged();
        }
    }
    private global::System.Byte[] _TesterSignatureData;
    partial void OnTesterSignatureDataChanging(global::System.Byte[] value);
    partial void OnTesterSignatureDataChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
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
            _UserId = StructuralObject.SetValidValue(value);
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
            OnCompanyIdChanging(value);
            ReportPropertyChanging("CompanyId");
            _CompanyId = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> MedicalEquipmentId
    {
        get
        {
            return _MedicalEquipmentId;
        }
        set
        {
            OnMedicalEquipmentIdChanging(value);
            ReportPropertyChanging("MedicalEquipmentId");
            _MedicalEquipmentId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MedicalEquipmentId");
            OnMedicalEquipmentIdChanged();
        }
    }
    private Nullable<global::System.Guid> _MedicalEquipmentId;
    partial void OnMedicalEquipmentIdChanging(Nullable<global::System.Guid> value);
    partial void OnMedicalEquipmentIdChanged();

    #endregion

}

#endregion

#region Entity type CalsaToLungFunction
[EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CalsaToLungFunction")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class CalsaToLungFunction : EntityObject
{
    #region Factory method
    /// <summary>
    /// Create a new CalsaToLungFunction object.
    /// </summary>
    /// <param name="calsaToLungFunctionId">Initial value of CalsaToLungFunctionId.</param>
    public static CalsaToLungFunction CreateCalsaToLungFunction(global::System.Guid calsaToLungFunctionId)
    {
        CalsaToLungFunction calsaToLungFunction = new CalsaToLungFunction();
        calsaToLungFunction.CalsaToLungFunctionId = calsaToLungFunctionId;
        return calsaToLungFunction;
    }
    #endregion
    #region Primitive Properties
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid CalsaToLungFunctionId
    {
        get
        {
            return _CalsaToLungFunctionId;
        }
        set
        {
            if (_CalsaToLungFunctionId != value)
            {
                OnCalsaToLungFunctionIdChanging(value);
                ReportPropertyChanging("CalsaToLungFunctionId");
                _CalsaToLungFunctionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CalsaToLungFunctionId");
                OnCalsaToLungFunctionIdChanged();
            }
        }
    }
    private global::System.Guid _CalsaToLungFunctionId;
    partial void OnCalsaToLungFunctionIdChanging(global::System.Guid value);
    partial void OnCalsaToLungFunctionIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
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
            _UserId = StructuralObject.SetValidValue(value);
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
            OnDateAddedChanging(value);
            ReportPropertyChanging("DateAdded");
            _DateAdded = StructuralObject.SetValidValue(value);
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
            OnDateDoneChanging(value);
            ReportPropertyChanging("DateDone");
            _DateDone = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String DoneBy
    {
        get
        {
            return _DoneBy;
        }
        set
        {
            OnDoneByChanging(value);
            ReportPropertyChanging("DoneBy");
            _DoneBy = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DoneBy");
            OnDoneByChanged();
        }
    }
    private global::System.String _DoneBy;
    partial void OnDoneByChanging(global::System.String value);
    partial void OnDoneByChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String SignatureData
    {
        get
        {
            return _SignatureData;
        }
        set
        {
            OnSignatureDataChanging(value);
            ReportPropertyChanging("SignatureData");
            _SignatureData = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("SignatureData");
            OnSignatureDataChanged();
        }
    }
    private global::System.String _SignatureData;
    partial void OnSignatureDataChanging(global::System.String value);
    partial void OnSignatureDataChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FVC
    {
        get
        {
            return _FVC;
        }
        set
        {
            OnFVCChanging(value);
            ReportPropertyChanging("FVC");
            _FVC = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FVC");
            OnFVCChanged();
        }
    }
    private global::System.String _FVC;
    partial void OnFVCChanging(global::System.String value);
    partial void OnFVCChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FEV1
    {
        get
        {
            return _FEV1;
        }
        set
        {
            OnFEV1Changing(value);
            ReportPropertyChanging("FEV1");
            _FEV1 = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FEV1");
            OnFEV1Changed();
        }
    }
    private global::System.String _FEV1;
    partial void OnFEV1Changing(global::System.String value);
    partial void OnFEV1Changed();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FEV1_FVC
    {
        get
        {
            return _FEV1_FVC;
        }
        set
        {
            OnFEV1_FVCChanging(value);
            ReportPropertyChanging("FEV1_FVC");
            _FEV1_FVC = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FEV1_FVC");
            OnFEV1_FVCChanged();
        }
    }
    private global::System.String _FEV1_FVC;
    partial void OnFEV1_FVCChanging(global::System.String value);
    partial void OnFEV1_FVCChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PEF
    {
        get
        {
            return _PEF;
        }
        set
        {
            OnPEFChanging(value);
            ReportPropertyChanging("PEF");
            _PEF = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PEF");
            OnPEFChanged();
        }
    }
    private global::System.String _PEF;
    partial void OnPEFChanging(global::System.String value);
    partial void OnPEFChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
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
            OnCompanyIdChanging(value);
            ReportPropertyChanging("CompanyId");
            _CompanyId = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            OnFileNameChanging(value);
            ReportPropertyChanging("FileName");
            _FileName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FileName");
            OnFileNameChanged();
        }
    }
    private global::System.String _FileName;
    partial void OnFileNameChanging(global::System.String value);
    partial void OnFileNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FilePath
    {
        get
        {
            return _FilePath;
        }
        set
        {
            OnFilePathChanging(value);
            ReportPropertyChanging("FilePath");
            _FilePath = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilePath");
            OnFilePathChanged();
        }
    }
    private global::System.String _FilePath;
    partial void OnFilePathChanging(global::System.String value);
    partial void OnFilePathChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            OnServerNameChanging(value);
            ReportPropertyChanging("ServerName");
            _ServerName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerName");
            OnServerNameChanged();
        }
    }
    private global::System.String _ServerName;
    partial void OnServerNameChanging(global::System.String value);
    partial void OnServerNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerUserName
    {
        get
        {
            return _ServerUserName;
        }
        set
        {
            OnServerUserNameChanging(value);
            ReportPropertyChanging("ServerUserName");
            _ServerUserName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerUserName");
            OnServerUserNameChanged();
        }
    }
    private global::System.String _ServerUserName;
    partial void OnServerUserNameChanging(global::System.String value);
    partial void OnServerUserNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ServerPassword
    {
        get
        {
            return _ServerPassword;
        }
        set
        {
            OnServerPasswordChanging(value);
            ReportPropertyChanging("ServerPassword");
            _ServerPassword = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerPassword");
            OnServerPasswordChanged();
        }
    }
    private global::System.String _ServerPassword;
    partial void OnServerPasswordChanging(global::System.String value);
    partial void OnServerPasswordChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] PatientSignatureDate
    {
        get
        {
            return StructuralObject.GetValidValue(_PatientSignatureDate);
        }
        set
        {
            OnPatientSignatureDateChanging(value);
            ReportPropertyChanging("PatientSignatureDate");
            _PatientSignatureDate = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PatientSignatureDate");
            OnPatientSignatureDateChanged();
        }
    }
    private global::System.Byte[] _PatientSignatureDate;
    partial void OnPatientSignatureDateChanging(global::System.Byte[] value);
    partial void OnPatientSignatureDateChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] TesterSignatureData
    {
        get
        {
            return StructuralObject.GetValidValue(_TesterSignatureData);
        }
        set
        {
            OnTesterSignatureDataChanging(value);
            ReportPropertyChanging("TesterSignatureData");
            _TesterSignatureData = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("TesterSignatureData");
            OnTesterSignatureDataChanged();
        }
    }
    private global::System.Byte[] _TesterSignatureData;
    partial void OnTesterSignatureDataChanging(global::System.Byte[] value);
    partial void OnTesterSignatureDataChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> MedicalEquipmentId
    {
        get
        {
            return _MedicalEquipmentId;
        }
        set
        {
            OnMedicalEquipmentIdChanging(value);
            ReportPropertyChanging("MedicalEquipmentId");
            _MedicalEquipmentId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MedicalEquipmentId");
            OnMedicalEquipmentIdChanged();
        }
    }
    private Nullable<global::System.Guid> _MedicalEquipmentId;
    partial void OnMedicalEquipmentIdChanging(Nullable<global::System.Guid> value);
    partial void OnMedicalEquipmentIdChanged();

    #endregion

}

#endregion

}
