namespace PelvaVan
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    using ALBEDEX;
    
    public class ALBEDEXEntities : ObjectContext
    {
        public ALBEDEXEntities()
            : base("name=ALBEDEXEntities", "ALBEDEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ALBEDEXEntities(string connectionString)
            : base(connectionString, "ALBEDEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ALBEDEXEntities(EntityConnection connection)
            : base(connection, "ALBEDEXEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ObjectSet<AdditionalOptomizationTable> AdditionalOptomizationTables
        {
            get
            {
                if ((_AdditionalOptomizationTables == null))
                {
                    _AdditionalOptomizationTables = base.CreateObjectSet<AdditionalOptomizationTable>("AdditionalOptomizationTables");
                }
                return _AdditionalOptomizationTables;
            }
        }
        private ObjectSet<AdditionalOptomizationTable> _AdditionalOptomizationTables;
    
        public ObjectSet<AdditionalSafetyRequirementCategory> AdditionalSafetyRequirementCategories
        {
            get
            {
                if ((_AdditionalSafetyRequirementCategories == null))
                {
                    _AdditionalSafetyRequirementCategories = base.CreateObjectSet<AdditionalSafetyRequirementCategory>("AdditionalSafetyRequirementCategories");
                }
                return _AdditionalSafetyRequirementCategories;
            }
        }
        private ObjectSet<AdditionalSafetyRequirementCategory> _AdditionalSafetyRequirementCategories;
    
        public ObjectSet<AdditionalSafetyRequirment> AdditionalSafetyRequirments
        {
            get
            {
                if ((_AdditionalSafetyRequirments == null))
                {
                    _AdditionalSafetyRequirments = base.CreateObjectSet<AdditionalSafetyRequirment>("AdditionalSafetyRequirments");
                }
                return _AdditionalSafetyRequirments;
            }
        }
        private ObjectSet<AdditionalSafetyRequirment> _AdditionalSafetyRequirments;
    
        public ObjectSet<AdditionalSafetyRequirment1> AdditionalSafetyRequirments1
        {
            get
            {
                if ((_AdditionalSafetyRequirments1 == null))
                {
                    _AdditionalSafetyRequirments1 = base.CreateObjectSet<AdditionalSafetyRequirment1>("AdditionalSafetyRequirments1");
                }
                return _AdditionalSafetyRequirments1;
            }
        }
        private ObjectSet<AdditionalSafetyRequirment1> _AdditionalSafetyRequirments1;
    
        public ObjectSet<Alert> Alerts
        {
            get
            {
                if ((_Alerts == null))
                {
                    _Alerts = base.CreateObjectSet<Alert>("Alerts");
                }
                return _Alerts;
            }
        }
        private ObjectSet<Alert> _Alerts;
    
        public ObjectSet<AppointLetterTemplate> AppointLetterTemplates
        {
            get
            {
                if ((_AppointLetterTemplates == null))
                {
                    _AppointLetterTemplates = base.CreateObjectSet<AppointLetterTemplate>("AppointLetterTemplates");
                }
                return _AppointLetterTemplates;
            }
        }
        private ObjectSet<AppointLetterTemplate> _AppointLetterTemplates;
    
        public ObjectSet<AppointmentLetter> AppointmentLetters
        {
            get
            {
                if ((_AppointmentLetters == null))
                {
                    _AppointmentLetters = base.CreateObjectSet<AppointmentLetter>("AppointmentLetters");
                }
                return _AppointmentLetters;
            }
        }
        private ObjectSet<AppointmentLetter> _AppointmentLetters;
    
        public ObjectSet<ASPASAAuditResult> ASPASAAuditResults
        {
            get
            {
                if ((_ASPASAAuditResults == null))
                {
                    _ASPASAAuditResults = base.CreateObjectSet<ASPASAAuditResult>("ASPASAAuditResults");
                }
                return _ASPASAAuditResults;
            }
        }
        private ObjectSet<ASPASAAuditResult> _ASPASAAuditResults;
    
        public ObjectSet<ASPASAMeetingRelationShip> ASPASAMeetingRelationShips
        {
            get
            {
                if ((_ASPASAMeetingRelationShips == null))
                {
                    _ASPASAMeetingRelationShips = base.CreateObjectSet<ASPASAMeetingRelationShip>("ASPASAMeetingRelationShips");
                }
                return _ASPASAMeetingRelationShips;
            }
        }
        private ObjectSet<ASPASAMeetingRelationShip> _ASPASAMeetingRelationShips;
    
        public ObjectSet<ASPASAReference> ASPASAReferences
        {
            get
            {
                if ((_ASPASAReferences == null))
                {
                    _ASPASAReferences = base.CreateObjectSet<ASPASAReference>("ASPASAReferences");
                }
                return _ASPASAReferences;
            }
        }
        private ObjectSet<ASPASAReference> _ASPASAReferences;
    
        public ObjectSet<ASPASAReferencesBackup> ASPASAReferencesBackups
        {
            get
            {
                if ((_ASPASAReferencesBackups == null))
                {
                    _ASPASAReferencesBackups = base.CreateObjectSet<ASPASAReferencesBackup>("ASPASAReferencesBackups");
                }
                return _ASPASAReferencesBackups;
            }
        }
        private ObjectSet<ASPASAReferencesBackup> _ASPASAReferencesBackups;
    
        public ObjectSet<ASPASASavedSearch> ASPASASavedSearches
        {
            get
            {
                if ((_ASPASASavedSearches == null))
                {
                    _ASPASASavedSearches = base.CreateObjectSet<ASPASASavedSearch>("ASPASASavedSearches");
                }
                return _ASPASASavedSearches;
            }
        }
        private ObjectSet<ASPASASavedSearch> _ASPASASavedSearches;
    
        public ObjectSet<AttendanceRegister> AttendanceRegisters
        {
            get
            {
                if ((_AttendanceRegisters == null))
                {
                    _AttendanceRegisters = base.CreateObjectSet<AttendanceRegister>("AttendanceRegisters");
                }
                return _AttendanceRegisters;
            }
        }
        private ObjectSet<AttendanceRegister> _AttendanceRegisters;
    
        public ObjectSet<AutoTaskSchedule> AutoTaskSchedules
        {
            get
            {
                if ((_AutoTaskSchedules == null))
                {
                    _AutoTaskSchedules = base.CreateObjectSet<AutoTaskSchedule>("AutoTaskSchedules");
                }
                return _AutoTaskSchedules;
            }
        }
        private ObjectSet<AutoTaskSchedule> _AutoTaskSchedules;
    
        public ObjectSet<AvailableProcedure> AvailableProcedures
        {
            get
            {
                if ((_AvailableProcedures == null))
                {
                    _AvailableProcedures = base.CreateObjectSet<AvailableProcedure>("AvailableProcedures");
                }
                return _AvailableProcedures;
            }
        }
        private ObjectSet<AvailableProcedure> _AvailableProcedures;
    
        public ObjectSet<BuildingInspection> BuildingInspections
        {
            get
            {
                if ((_BuildingInspections == null))
                {
                    _BuildingInspections = base.CreateObjectSet<BuildingInspection>("BuildingInspections");
                }
                return _BuildingInspections;
            }
        }
        private ObjectSet<BuildingInspection> _BuildingInspections;
    
        public ObjectSet<Client> Clients
        {
            get
            {
                if ((_Clients == null))
                {
                    _Clients = base.CreateObjectSet<Client>("Clients");
                }
                return _Clients;
            }
        }
        private ObjectSet<Client> _Clients;
    
        public ObjectSet<CommittedSafetyViolation> CommittedSafetyViolations
        {
            get
            {
                if ((_CommittedSafetyViolations == null))
                {
                    _CommittedSafetyViolations = base.CreateObjectSet<CommittedSafetyViolation>("CommittedSafetyViolations");
                }
                return _CommittedSafetyViolations;
            }
        }
        private ObjectSet<CommittedSafetyViolation> _CommittedSafetyViolations;
    
        public ObjectSet<Company> Companies
        {
            get
            {
                if ((_Companies == null))
                {
                    _Companies = base.CreateObjectSet<Company>("Companies");
                }
                return _Companies;
            }
        }
        private ObjectSet<Company> _Companies;
    
        public ObjectSet<CompletedHousekeeping> CompletedHousekeepings
        {
            get
            {
                if ((_CompletedHousekeepings == null))
                {
                    _CompletedHousekeepings = base.CreateObjectSet<CompletedHousekeeping>("CompletedHousekeepings");
                }
                return _CompletedHousekeepings;
            }
        }
        private ObjectSet<CompletedHousekeeping> _CompletedHousekeepings;
    
        public ObjectSet<CompletedPreCheck> CompletedPreChecks
        {
            get
            {
                if ((_CompletedPreChecks == null))
                {
                    _CompletedPreChecks = base.CreateObjectSet<CompletedPreCheck>("CompletedPreChecks");
                }
                return _CompletedPreChecks;
            }
        }
        private ObjectSet<CompletedPreCheck> _CompletedPreChecks;
    
        public ObjectSet<COP> COPs
        {
            get
            {
                if ((_COPs == null))
                {
                    _COPs = base.CreateObjectSet<COP>("COPs");
                }
                return _COPs;
            }
        }
        private ObjectSet<COP> _COPs;
    
        public ObjectSet<DemoClient> DemoClients
        {
            get
            {
                if ((_DemoClients == null))
                {
                    _DemoClients = base.CreateObjectSet<DemoClient>("DemoClients");
                }
                return _DemoClients;
            }
        }
        private ObjectSet<DemoClient> _DemoClients;
    
        public ObjectSet<Destination> Destinations
        {
            get
            {
                if ((_Destinations == null))
                {
                    _Destinations = base.CreateObjectSet<Destination>("Destinations");
                }
                return _Destinations;
            }
        }
        private ObjectSet<Destination> _Destinations;
    
        public ObjectSet<DieselFillRecord> DieselFillRecords
        {
            get
            {
                if ((_DieselFillRecords == null))
                {
                    _DieselFillRecords = base.CreateObjectSet<DieselFillRecord>("DieselFillRecords");
                }
                return _DieselFillRecords;
            }
        }
        private ObjectSet<DieselFillRecord> _DieselFillRecords;
    
        public ObjectSet<DieselTank> DieselTanks
        {
            get
            {
                if ((_DieselTanks == null))
                {
                    _DieselTanks = base.CreateObjectSet<DieselTank>("DieselTanks");
                }
                return _DieselTanks;
            }
        }
        private ObjectSet<DieselTank> _DieselTanks;
    
        public ObjectSet<DMRReport> DMRReports
        {
            get
            {
                if ((_DMRReports == null))
                {
                    _DMRReports = base.CreateObjectSet<DMRReport>("DMRReports");
                }
                return _DMRReports;
            }
        }
        private ObjectSet<DMRReport> _DMRReports;
    
        public ObjectSet<DMRReportUpload> DMRReportUploads
        {
            get
            {
                if ((_DMRReportUploads == null))
                {
                    _DMRReportUploads = base.CreateObjectSet<DMRReportUpload>("DMRReportUploads");
                }
                return _DMRReportUploads;
            }
        }
        private ObjectSet<DMRReportUpload> _DMRReportUploads;
    
        public ObjectSet<EmailImageQueue> EmailImageQueues
        {
            get
            {
                if ((_EmailImageQueues == null))
                {
                    _EmailImageQueues = base.CreateObjectSet<EmailImageQueue>("EmailImageQueues");
                }
                return _EmailImageQueues;
            }
        }
        private ObjectSet<EmailImageQueue> _EmailImageQueues;
    
        public ObjectSet<EquipementType> EquipementTypes
        {
            get
            {
                if ((_EquipementTypes == null))
                {
                    _EquipementTypes = base.CreateObjectSet<EquipementType>("EquipementTypes");
                }
                return _EquipementTypes;
            }
        }
        private ObjectSet<EquipementType> _EquipementTypes;
    
        public ObjectSet<ErrorLog> ErrorLogs
        {
            get
            {
                if ((_ErrorLogs == null))
                {
                    _ErrorLogs = base.CreateObjectSet<ErrorLog>("ErrorLogs");
                }
                return _ErrorLogs;
            }
        }
        private ObjectSet<ErrorLog> _ErrorLogs;
    
        public ObjectSet<ExternalLinkType> ExternalLinkTypes
        {
            get
            {
                if ((_ExternalLinkTypes == null))
                {
                    _ExternalLinkTypes = base.CreateObjectSet<ExternalLinkType>("ExternalLinkTypes");
                }
                return _ExternalLinkTypes;
            }
        }
        private ObjectSet<ExternalLinkType> _ExternalLinkTypes;
    
        public ObjectSet<ExternalUser> ExternalUsers
        {
            get
            {
                if ((_ExternalUsers == null))
                {
                    _ExternalUsers = base.CreateObjectSet<ExternalUser>("ExternalUsers");
                }
                return _ExternalUsers;
            }
        }
        private ObjectSet<ExternalUser> _ExternalUsers;
    
        public ObjectSet<FreeTrail> FreeTrails
        {
            get
            {
                if ((_FreeTrails == null))
                {
                    _FreeTrails = base.CreateObjectSet<FreeTrail>("FreeTrails");
                }
                return _FreeTrails;
            }
        }
        private ObjectSet<FreeTrail> _FreeTrails;
    
        public ObjectSet<GCMRequestsQueue> GCMRequestsQueues
        {
            get
            {
                if ((_GCMRequestsQueues == null))
                {
                    _GCMRequestsQueues = base.CreateObjectSet<GCMRequestsQueue>("GCMRequestsQueues");
                }
                return _GCMRequestsQueues;
            }
        }
        private ObjectSet<GCMRequestsQueue> _GCMRequestsQueues;
    
        public ObjectSet<GCMRequestsQueueArchive> GCMRequestsQueueArchives
        {
            get
            {
                if ((_GCMRequestsQueueArchives == null))
                {
                    _GCMRequestsQueueArchives = base.CreateObjectSet<GCMRequestsQueueArchive>("GCMRequestsQueueArchives");
                }
                return _GCMRequestsQueueArchives;
            }
        }
        private ObjectSet<GCMRequestsQueueArchive> _GCMRequestsQueueArchives;
    
        public ObjectSet<GeneralEquipement> GeneralEquipements
        {
            get
            {
                if ((_GeneralEquipements == null))
                {
                    _GeneralEquipements = base.CreateObjectSet<GeneralEquipement>("GeneralEquipements");
                }
                return _GeneralEquipements;
            }
        }
        private ObjectSet<GeneralEquipement> _GeneralEquipements;
    
        public ObjectSet<GeneralEquipment> GeneralEquipments
        {
            get
            {
                if ((_GeneralEquipments == null))
                {
                    _GeneralEquipments = base.CreateObjectSet<GeneralEquipment>("GeneralEquipments");
                }
                return _GeneralEquipments;
            }
        }
        private ObjectSet<GeneralEquipment> _GeneralEquipments;
    
        public ObjectSet<GeneratedRiskAssessment> GeneratedRiskAssessments
        {
            get
            {
                if ((_GeneratedRiskAssessments == null))
                {
                    _GeneratedRiskAssessments = base.CreateObjectSet<GeneratedRiskAssessment>("GeneratedRiskAssessments");
                }
                return _GeneratedRiskAssessments;
            }
        }
        private ObjectSet<GeneratedRiskAssessment> _GeneratedRiskAssessments;
    
        public ObjectSet<GPSPoint> GPSPoints
        {
            get
            {
                if ((_GPSPoints == null))
                {
                    _GPSPoints = base.CreateObjectSet<GPSPoint>("GPSPoints");
                }
                return _GPSPoints;
            }
        }
        private ObjectSet<GPSPoint> _GPSPoints;
    
        public ObjectSet<GPSTripLog> GPSTripLogs
        {
            get
            {
                if ((_GPSTripLogs == null))
                {
                    _GPSTripLogs = base.CreateObjectSet<GPSTripLog>("GPSTripLogs");
                }
                return _GPSTripLogs;
            }
        }
        private ObjectSet<GPSTripLog> _GPSTripLogs;
    
        public ObjectSet<Hauler> Haulers
        {
            get
            {
                if ((_Haulers == null))
                {
                    _Haulers = base.CreateObjectSet<Hauler>("Haulers");
                }
                return _Haulers;
            }
        }
        private ObjectSet<Hauler> _Haulers;
    
        public ObjectSet<Hazzard> Hazzards
        {
            get
            {
                if ((_Hazzards == null))
                {
                    _Hazzards = base.CreateObjectSet<Hazzard>("Hazzards");
                }
                return _Hazzards;
            }
        }
        private ObjectSet<Hazzard> _Hazzards;
    
        public ObjectSet<HolidayDate> HolidayDates
        {
            get
            {
                if ((_HolidayDates == null))
                {
                    _HolidayDates = base.CreateObjectSet<HolidayDate>("HolidayDates");
                }
                return _HolidayDates;
            }
        }
        private ObjectSet<HolidayDate> _HolidayDates;
    
        public ObjectSet<HousekeepingStep> HousekeepingSteps
        {
            get
            {
                if ((_HousekeepingSteps == null))
                {
                    _HousekeepingSteps = base.CreateObjectSet<HousekeepingStep>("HousekeepingSteps");
                }
                return _HousekeepingSteps;
            }
        }
        private ObjectSet<HousekeepingStep> _HousekeepingSteps;
    
        public ObjectSet<HygieneBaselineRiskAssessment> HygieneBaselineRiskAssessments
        {
            get
            {
                if ((_HygieneBaselineRiskAssessments == null))
                {
                    _HygieneBaselineRiskAssessments = base.CreateObjectSet<HygieneBaselineRiskAssessment>("HygieneBaselineRiskAssessments");
                }
                return _HygieneBaselineRiskAssessments;
            }
        }
        private ObjectSet<HygieneBaselineRiskAssessment> _HygieneBaselineRiskAssessments;
    
        public ObjectSet<HygieneCertificate> HygieneCertificates
        {
            get
            {
                if ((_HygieneCertificates == null))
                {
                    _HygieneCertificates = base.CreateObjectSet<HygieneCertificate>("HygieneCertificates");
                }
                return _HygieneCertificates;
            }
        }
        private ObjectSet<HygieneCertificate> _HygieneCertificates;
    
        public ObjectSet<HygieneCertificateUpload> HygieneCertificateUploads
        {
            get
            {
                if ((_HygieneCertificateUploads == null))
                {
                    _HygieneCertificateUploads = base.CreateObjectSet<HygieneCertificateUpload>("HygieneCertificateUploads");
                }
                return _HygieneCertificateUploads;
            }
        }
        private ObjectSet<HygieneCertificateUpload> _HygieneCertificateUploads;
    
        public ObjectSet<HygieneHistoricalData> HygieneHistoricalDatas
        {
            get
            {
                if ((_HygieneHistoricalDatas == null))
                {
                    _HygieneHistoricalDatas = base.CreateObjectSet<HygieneHistoricalData>("HygieneHistoricalDatas");
                }
                return _HygieneHistoricalDatas;
            }
        }
        private ObjectSet<HygieneHistoricalData> _HygieneHistoricalDatas;
    
        public ObjectSet<HygieneSurvey> HygieneSurveys
        {
            get
            {
                if ((_HygieneSurveys == null))
                {
                    _HygieneSurveys = base.CreateObjectSet<HygieneSurvey>("HygieneSurveys");
                }
                return _HygieneSurveys;
            }
        }
        private ObjectSet<HygieneSurvey> _HygieneSurveys;
    
        public ObjectSet<HygieneSurveyUpload> HygieneSurveyUploads
        {
            get
            {
                if ((_HygieneSurveyUploads == null))
                {
                    _HygieneSurveyUploads = base.CreateObjectSet<HygieneSurveyUpload>("HygieneSurveyUploads");
                }
                return _HygieneSurveyUploads;
            }
        }
        private ObjectSet<HygieneSurveyUpload> _HygieneSurveyUploads;
    
        public ObjectSet<IdentifiedHazard> IdentifiedHazards
        {
            get
            {
                if ((_IdentifiedHazards == null))
                {
                    _IdentifiedHazards = base.CreateObjectSet<IdentifiedHazard>("IdentifiedHazards");
                }
                return _IdentifiedHazards;
            }
        }
        private ObjectSet<IdentifiedHazard> _IdentifiedHazards;
    
        public ObjectSet<IdentifiedRisk> IdentifiedRisks
        {
            get
            {
                if ((_IdentifiedRisks == null))
                {
                    _IdentifiedRisks = base.CreateObjectSet<IdentifiedRisk>("IdentifiedRisks");
                }
                return _IdentifiedRisks;
            }
        }
        private ObjectSet<IdentifiedRisk> _IdentifiedRisks;
    
        public ObjectSet<InternalSystemProcessLog> InternalSystemProcessLogs
        {
            get
            {
                if ((_InternalSystemProcessLogs == null))
                {
                    _InternalSystemProcessLogs = base.CreateObjectSet<InternalSystemProcessLog>("InternalSystemProcessLogs");
                }
                return _InternalSystemProcessLogs;
            }
        }
        private ObjectSet<InternalSystemProcessLog> _InternalSystemProcessLogs;
    
        public ObjectSet<Inventory> Inventories
        {
            get
            {
                if ((_Inventories == null))
                {
                    _Inventories = base.CreateObjectSet<Inventory>("Inventories");
                }
                return _Inventories;
            }
        }
        private ObjectSet<Inventory> _Inventories;
    
        public ObjectSet<IssuedPPE> IssuedPPEs
        {
            get
            {
                if ((_IssuedPPEs == null))
                {
                    _IssuedPPEs = base.CreateObjectSet<IssuedPPE>("IssuedPPEs");
                }
                return _IssuedPPEs;
            }
        }
        private ObjectSet<IssuedPPE> _IssuedPPEs;
    
        public ObjectSet<IssuedPPEInspectionLog> IssuedPPEInspectionLogs
        {
            get
            {
                if ((_IssuedPPEInspectionLogs == null))
                {
                    _IssuedPPEInspectionLogs = base.CreateObjectSet<IssuedPPEInspectionLog>("IssuedPPEInspectionLogs");
                }
                return _IssuedPPEInspectionLogs;
            }
        }
        private ObjectSet<IssuedPPEInspectionLog> _IssuedPPEInspectionLogs;
    
        public ObjectSet<MachinePart> MachineParts
        {
            get
            {
                if ((_MachineParts == null))
                {
                    _MachineParts = base.CreateObjectSet<MachinePart>("MachineParts");
                }
                return _MachineParts;
            }
        }
        private ObjectSet<MachinePart> _MachineParts;
    
        public ObjectSet<Machine> Machines
        {
            get
            {
                if ((_Machines == null))
                {
                    _Machines = base.CreateObjectSet<Machine>("Machines");
                }
                return _Machines;
            }
        }
        private ObjectSet<Machine> _Machines;
    
        public ObjectSet<MachineServiceRecord> MachineServiceRecords
        {
            get
            {
                if ((_MachineServiceRecords == null))
                {
                    _MachineServiceRecords = base.CreateObjectSet<MachineServiceRecord>("MachineServiceRecords");
                }
                return _MachineServiceRecords;
            }
        }
        private ObjectSet<MachineServiceRecord> _MachineServiceRecords;
    
        public ObjectSet<MachineType> MachineTypes
        {
            get
            {
                if ((_MachineTypes == null))
                {
                    _MachineTypes = base.CreateObjectSet<MachineType>("MachineTypes");
                }
                return _MachineTypes;
            }
        }
        private ObjectSet<MachineType> _MachineTypes;
    
        public ObjectSet<MailServerOutbox> MailServerOutboxes
        {
            get
            {
                if ((_MailServerOutboxes == null))
                {
                    _MailServerOutboxes = base.CreateObjectSet<MailServerOutbox>("MailServerOutboxes");
                }
                return _MailServerOutboxes;
            }
        }
        private ObjectSet<MailServerOutbox> _MailServerOutboxes;
    
        public ObjectSet<MaintenanceViolation> MaintenanceViolations
        {
            get
            {
                if ((_MaintenanceViolations == null))
                {
                    _MaintenanceViolations = base.CreateObjectSet<MaintenanceViolation>("MaintenanceViolations");
                }
                return _MaintenanceViolations;
            }
        }
        private ObjectSet<MaintenanceViolation> _MaintenanceViolations;
    
        public ObjectSet<MedicalRecord> MedicalRecords
        {
            get
            {
                if ((_MedicalRecords == null))
                {
                    _MedicalRecords = base.CreateObjectSet<MedicalRecord>("MedicalRecords");
                }
                return _MedicalRecords;
            }
        }
        private ObjectSet<MedicalRecord> _MedicalRecords;
    
        public ObjectSet<MedicalRecordType> MedicalRecordTypes
        {
            get
            {
                if ((_MedicalRecordTypes == null))
                {
                    _MedicalRecordTypes = base.CreateObjectSet<MedicalRecordType>("MedicalRecordTypes");
                }
                return _MedicalRecordTypes;
            }
        }
        private ObjectSet<MedicalRecordType> _MedicalRecordTypes;
    
        public ObjectSet<MeetingAttendance> MeetingAttendances
        {
            get
            {
                if ((_MeetingAttendances == null))
                {
                    _MeetingAttendances = base.CreateObjectSet<MeetingAttendance>("MeetingAttendances");
                }
                return _MeetingAttendances;
            }
        }
        private ObjectSet<MeetingAttendance> _MeetingAttendances;
    
        public ObjectSet<Meeting> Meetings
        {
            get
            {
                if ((_Meetings == null))
                {
                    _Meetings = base.CreateObjectSet<Meeting>("Meetings");
                }
                return _Meetings;
            }
        }
        private ObjectSet<Meeting> _Meetings;
    
        public ObjectSet<MeetingTopic> MeetingTopics
        {
            get
            {
                if ((_MeetingTopics == null))
                {
                    _MeetingTopics = base.CreateObjectSet<MeetingTopic>("MeetingTopics");
                }
                return _MeetingTopics;
            }
        }
        private ObjectSet<MeetingTopic> _MeetingTopics;
    
        public ObjectSet<MileStone> MileStones
        {
            get
            {
                if ((_MileStones == null))
                {
                    _MileStones = base.CreateObjectSet<MileStone>("MileStones");
                }
                return _MileStones;
            }
        }
        private ObjectSet<MileStone> _MileStones;
    
        public ObjectSet<MileStoneUpload> MileStoneUploads
        {
            get
            {
                if ((_MileStoneUploads == null))
                {
                    _MileStoneUploads = base.CreateObjectSet<MileStoneUpload>("MileStoneUploads");
                }
                return _MileStoneUploads;
            }
        }
        private ObjectSet<MileStoneUpload> _MileStoneUploads;
    
        public ObjectSet<MiniRiskAssessment> MiniRiskAssessments
        {
            get
            {
                if ((_MiniRiskAssessments == null))
                {
                    _MiniRiskAssessments = base.CreateObjectSet<MiniRiskAssessment>("MiniRiskAssessments");
                }
                return _MiniRiskAssessments;
            }
        }
        private ObjectSet<MiniRiskAssessment> _MiniRiskAssessments;
    
        public ObjectSet<CalsaToAudiometryResult> CalsaToAudiometryResults
        {
            get
            {
                if ((_CalsaToAudiometryResults == null))
                {
                    _CalsaToAudiometryResults = base.CreateObjectSet<CalsaToAudiometryResult>("CalsaToAudiometryResults");
                }
                return _CalsaToAudiometryResults;
            }
        }
        private ObjectSet<CalsaToAudiometryResult> _CalsaToAudiometryResults;
    
        public ObjectSet<CalsaToLungFunction> CalsaToLungFunctions
        {
            get
            {
                if ((_CalsaToLungFunctions == null))
                {
                    _CalsaToLungFunctions = base.CreateObjectSet<CalsaToLungFunction>("CalsaToLungFunctions");
                }
                return _CalsaToLungFunctions;
            }
        }
        private ObjectSet<CalsaToLungFunction> _CalsaToLungFunctions;
    
        public ObjectSet<CalsaToMedical> CalsaToMedicals
        {
            get
            {
                if ((_CalsaToMedicals == null))
                {
                    _CalsaToMedicals = base.CreateObjectSet<CalsaToMedical>("CalsaToMedicals");
                }
                return _CalsaToMedicals;
            }
        }
        private ObjectSet<CalsaToMedical> _CalsaToMedicals;
    
        public ObjectSet<OHSASAuditResult> OHSASAuditResults
        {
            get
            {
                if ((_OHSASAuditResults == null))
                {
                    _OHSASAuditResults = base.CreateObjectSet<OHSASAuditResult>("OHSASAuditResults");
                }
                return _OHSASAuditResults;
            }
        }
        private ObjectSet<OHSASAuditResult> _OHSASAuditResults;
    
        public ObjectSet<OHSASReference> OHSASReferences
        {
            get
            {
                if ((_OHSASReferences == null))
                {
                    _OHSASReferences = base.CreateObjectSet<OHSASReference>("OHSASReferences");
                }
                return _OHSASReferences;
            }
        }
        private ObjectSet<OHSASReference> _OHSASReferences;
    
        public ObjectSet<Order> Orders
        {
            get
            {
                if ((_Orders == null))
                {
                    _Orders = base.CreateObjectSet<Order>("Orders");
                }
                return _Orders;
            }
        }
        private ObjectSet<Order> _Orders;
    
        public ObjectSet<PersonalProtectiveEquipement> PersonalProtectiveEquipements
        {
            get
            {
                if ((_PersonalProtectiveEquipements == null))
                {
                    _PersonalProtectiveEquipements = base.CreateObjectSet<PersonalProtectiveEquipement>("PersonalProtectiveEquipements");
                }
                return _PersonalProtectiveEquipements;
            }
        }
        private ObjectSet<PersonalProtectiveEquipement> _PersonalProtectiveEquipements;
    
        public ObjectSet<PersonalProtectiveEquipementDetail> PersonalProtectiveEquipementDetails
        {
            get
            {
                if ((_PersonalProtectiveEquipementDetails == null))
                {
                    _PersonalProtectiveEquipementDetails = base.CreateObjectSet<PersonalProtectiveEquipementDetail>("PersonalProtectiveEquipementDetails");
                }
                return _PersonalProtectiveEquipementDetails;
            }
        }
        private ObjectSet<PersonalProtectiveEquipementDetail> _PersonalProtectiveEquipementDetails;
    
        public ObjectSet<PlannedTaskObservation> PlannedTaskObservations
        {
            get
            {
                if ((_PlannedTaskObservations == null))
                {
                    _PlannedTaskObservations = base.CreateObjectSet<PlannedTaskObservation>("PlannedTaskObservations");
                }
                return _PlannedTaskObservations;
            }
        }
        private ObjectSet<PlannedTaskObservation> _PlannedTaskObservations;
    
        public ObjectSet<PlannedTaskObservationStep> PlannedTaskObservationSteps
        {
            get
            {
                if ((_PlannedTaskObservationSteps == null))
                {
                    _PlannedTaskObservationSteps = base.CreateObjectSet<PlannedTaskObservationStep>("PlannedTaskObservationSteps");
                }
                return _PlannedTaskObservationSteps;
            }
        }
        private ObjectSet<PlannedTaskObservationStep> _PlannedTaskObservationSteps;
    
        public ObjectSet<Policy> Policies
        {
            get
            {
                if ((_Policies == null))
                {
                    _Policies = base.CreateObjectSet<Policy>("Policies");
                }
                return _Policies;
            }
        }
        private ObjectSet<Policy> _Policies;
    
        public ObjectSet<PossableAnswer> PossableAnswers
        {
            get
            {
                if ((_PossableAnswers == null))
                {
                    _PossableAnswers = base.CreateObjectSet<PossableAnswer>("PossableAnswers");
                }
                return _PossableAnswers;
            }
        }
        private ObjectSet<PossableAnswer> _PossableAnswers;
    
        public ObjectSet<PreCheck> PreChecks
        {
            get
            {
                if ((_PreChecks == null))
                {
                    _PreChecks = base.CreateObjectSet<PreCheck>("PreChecks");
                }
                return _PreChecks;
            }
        }
        private ObjectSet<PreCheck> _PreChecks;
    
        public ObjectSet<PreCheckType> PreCheckTypes
        {
            get
            {
                if ((_PreCheckTypes == null))
                {
                    _PreCheckTypes = base.CreateObjectSet<PreCheckType>("PreCheckTypes");
                }
                return _PreCheckTypes;
            }
        }
        private ObjectSet<PreCheckType> _PreCheckTypes;
    
        public ObjectSet<Procedure> Procedures
        {
            get
            {
                if ((_Procedures == null))
                {
                    _Procedures = base.CreateObjectSet<Procedure>("Procedures");
                }
                return _Procedures;
            }
        }
        private ObjectSet<Procedure> _Procedures;
    
        public ObjectSet<ProcedureStep> ProcedureSteps
        {
            get
            {
                if ((_ProcedureSteps == null))
                {
                    _ProcedureSteps = base.CreateObjectSet<ProcedureStep>("ProcedureSteps");
                }
                return _ProcedureSteps;
            }
        }
        private ObjectSet<ProcedureStep> _ProcedureSteps;
    
        public ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = base.CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
        private ObjectSet<Product> _Products;
    
        public ObjectSet<ProhibitedActivity> ProhibitedActivities
        {
            get
            {
                if ((_ProhibitedActivities == null))
                {
                    _ProhibitedActivities = base.CreateObjectSet<ProhibitedActivity>("ProhibitedActivities");
                }
                return _ProhibitedActivities;
            }
        }
        private ObjectSet<ProhibitedActivity> _ProhibitedActivities;
    
        public ObjectSet<PTOObservedUser> PTOObservedUsers
        {
            get
            {
                if ((_PTOObservedUsers == null))
                {
                    _PTOObservedUsers = base.CreateObjectSet<PTOObservedUser>("PTOObservedUsers");
                }
                return _PTOObservedUsers;
            }
        }
        private ObjectSet<PTOObservedUser> _PTOObservedUsers;
    
        public ObjectSet<randomSafetyInspection> randomSafetyInspections
        {
            get
            {
                if ((_randomSafetyInspections == null))
                {
                    _randomSafetyInspections = base.CreateObjectSet<randomSafetyInspection>("randomSafetyInspections");
                }
                return _randomSafetyInspections;
            }
        }
        private ObjectSet<randomSafetyInspection> _randomSafetyInspections;
    
        public ObjectSet<RealtimeMessage> RealtimeMessages
        {
            get
            {
                if ((_RealtimeMessages == null))
                {
                    _RealtimeMessages = base.CreateObjectSet<RealtimeMessage>("RealtimeMessages");
                }
                return _RealtimeMessages;
            }
        }
        private ObjectSet<RealtimeMessage> _RealtimeMessages;
    
        public ObjectSet<RealTimeUserActionQueue> RealTimeUserActionQueues
        {
            get
            {
                if ((_RealTimeUserActionQueues == null))
                {
                    _RealTimeUserActionQueues = base.CreateObjectSet<RealTimeUserActionQueue>("RealTimeUserActionQueues");
                }
                return _RealTimeUserActionQueues;
            }
        }
        private ObjectSet<RealTimeUserActionQueue> _RealTimeUserActionQueues;
    
        public ObjectSet<RealTimeUserActionType> RealTimeUserActionTypes
        {
            get
            {
                if ((_RealTimeUserActionTypes == null))
                {
                    _RealTimeUserActionTypes = base.CreateObjectSet<RealTimeUserActionType>("RealTimeUserActionTypes");
                }
                return _RealTimeUserActionTypes;
            }
        }
        private ObjectSet<RealTimeUserActionType> _RealTimeUserActionTypes;
    
        public ObjectSet<ReportEmailQueue> ReportEmailQueues
        {
            get
            {
                if ((_ReportEmailQueues == null))
                {
                    _ReportEmailQueues = base.CreateObjectSet<ReportEmailQueue>("ReportEmailQueues");
                }
                return _ReportEmailQueues;
            }
        }
        private ObjectSet<ReportEmailQueue> _ReportEmailQueues;
    
        public ObjectSet<RequiredPart> RequiredParts
        {
            get
            {
                if ((_RequiredParts == null))
                {
                    _RequiredParts = base.CreateObjectSet<RequiredPart>("RequiredParts");
                }
                return _RequiredParts;
            }
        }
        private ObjectSet<RequiredPart> _RequiredParts;
    
        public ObjectSet<RequiredProcedureStep> RequiredProcedureSteps
        {
            get
            {
                if ((_RequiredProcedureSteps == null))
                {
                    _RequiredProcedureSteps = base.CreateObjectSet<RequiredProcedureStep>("RequiredProcedureSteps");
                }
                return _RequiredProcedureSteps;
            }
        }
        private ObjectSet<RequiredProcedureStep> _RequiredProcedureSteps;
    
        public ObjectSet<RequiredToolsEquipement> RequiredToolsEquipements
        {
            get
            {
                if ((_RequiredToolsEquipements == null))
                {
                    _RequiredToolsEquipements = base.CreateObjectSet<RequiredToolsEquipement>("RequiredToolsEquipements");
                }
                return _RequiredToolsEquipements;
            }
        }
        private ObjectSet<RequiredToolsEquipement> _RequiredToolsEquipements;
    
        public ObjectSet<RequiredTraining> RequiredTrainings
        {
            get
            {
                if ((_RequiredTrainings == null))
                {
                    _RequiredTrainings = base.CreateObjectSet<RequiredTraining>("RequiredTrainings");
                }
                return _RequiredTrainings;
            }
        }
        private ObjectSet<RequiredTraining> _RequiredTrainings;
    
        public ObjectSet<RiskAssesment> RiskAssesments
        {
            get
            {
                if ((_RiskAssesments == null))
                {
                    _RiskAssesments = base.CreateObjectSet<RiskAssesment>("RiskAssesments");
                }
                return _RiskAssesments;
            }
        }
        private ObjectSet<RiskAssesment> _RiskAssesments;
    
        public ObjectSet<RiskControl> RiskControls
        {
            get
            {
                if ((_RiskControls == null))
                {
                    _RiskControls = base.CreateObjectSet<RiskControl>("RiskControls");
                }
                return _RiskControls;
            }
        }
        private ObjectSet<RiskControl> _RiskControls;
    
        public ObjectSet<Risk> Risks
        {
            get
            {
                if ((_Risks == null))
                {
                    _Risks = base.CreateObjectSet<Risk>("Risks");
                }
                return _Risks;
            }
        }
        private ObjectSet<Risk> _Risks;
    
        public ObjectSet<SafetyConcern> SafetyConcerns
        {
            get
            {
                if ((_SafetyConcerns == null))
                {
                    _SafetyConcerns = base.CreateObjectSet<SafetyConcern>("SafetyConcerns");
                }
                return _SafetyConcerns;
            }
        }
        private ObjectSet<SafetyConcern> _SafetyConcerns;
    
        public ObjectSet<SafetyEquipement> SafetyEquipements
        {
            get
            {
                if ((_SafetyEquipements == null))
                {
                    _SafetyEquipements = base.CreateObjectSet<SafetyEquipement>("SafetyEquipements");
                }
                return _SafetyEquipements;
            }
        }
        private ObjectSet<SafetyEquipement> _SafetyEquipements;
    
        public ObjectSet<SafetyEquipment> SafetyEquipments
        {
            get
            {
                if ((_SafetyEquipments == null))
                {
                    _SafetyEquipments = base.CreateObjectSet<SafetyEquipment>("SafetyEquipments");
                }
                return _SafetyEquipments;
            }
        }
        private ObjectSet<SafetyEquipment> _SafetyEquipments;
    
        public ObjectSet<SafetyViolation> SafetyViolations
        {
            get
            {
                if ((_SafetyViolations == null))
                {
                    _SafetyViolations = base.CreateObjectSet<SafetyViolation>("SafetyViolations");
                }
                return _SafetyViolations;
            }
        }
        private ObjectSet<SafetyViolation> _SafetyViolations;
    
        public ObjectSet<SamplingControlSheet> SamplingControlSheets
        {
            get
            {
                if ((_SamplingControlSheets == null))
                {
                    _SamplingControlSheets = base.CreateObjectSet<SamplingControlSheet>("SamplingControlSheets");
                }
                return _SamplingControlSheets;
            }
        }
        private ObjectSet<SamplingControlSheet> _SamplingControlSheets;
    
        public ObjectSet<SamplingControlSheetUpload> SamplingControlSheetUploads
        {
            get
            {
                if ((_SamplingControlSheetUploads == null))
                {
                    _SamplingControlSheetUploads = base.CreateObjectSet<SamplingControlSheetUpload>("SamplingControlSheetUploads");
                }
                return _SamplingControlSheetUploads;
            }
        }
        private ObjectSet<SamplingControlSheetUpload> _SamplingControlSheetUploads;
    
        public ObjectSet<SamplingReturn> SamplingReturns
        {
            get
            {
                if ((_SamplingReturns == null))
                {
                    _SamplingReturns = base.CreateObjectSet<SamplingReturn>("SamplingReturns");
                }
                return _SamplingReturns;
            }
        }
        private ObjectSet<SamplingReturn> _SamplingReturns;
    
        public ObjectSet<SamplingReturnUpload> SamplingReturnUploads
        {
            get
            {
                if ((_SamplingReturnUploads == null))
                {
                    _SamplingReturnUploads = base.CreateObjectSet<SamplingReturnUpload>("SamplingReturnUploads");
                }
                return _SamplingReturnUploads;
            }
        }
        private ObjectSet<SamplingReturnUpload> _SamplingReturnUploads;
    
        public ObjectSet<SARMAAuditResult> SARMAAuditResults
        {
            get
            {
                if ((_SARMAAuditResults == null))
                {
                    _SARMAAuditResults = base.CreateObjectSet<SARMAAuditResult>("SARMAAuditResults");
                }
                return _SARMAAuditResults;
            }
        }
        private ObjectSet<SARMAAuditResult> _SARMAAuditResults;
    
        public ObjectSet<SARMAReference> SARMAReferences
        {
            get
            {
                if ((_SARMAReferences == null))
                {
                    _SARMAReferences = base.CreateObjectSet<SARMAReference>("SARMAReferences");
                }
                return _SARMAReferences;
            }
        }
        private ObjectSet<SARMAReference> _SARMAReferences;
    
        public ObjectSet<ServerInformation> ServerInformations
        {
            get
            {
                if ((_ServerInformations == null))
                {
                    _ServerInformations = base.CreateObjectSet<ServerInformation>("ServerInformations");
                }
                return _ServerInformations;
            }
        }
        private ObjectSet<ServerInformation> _ServerInformations;
    
        public ObjectSet<ServiceHealthCheckin> ServiceHealthCheckins
        {
            get
            {
                if ((_ServiceHealthCheckins == null))
                {
                    _ServiceHealthCheckins = base.CreateObjectSet<ServiceHealthCheckin>("ServiceHealthCheckins");
                }
                return _ServiceHealthCheckins;
            }
        }
        private ObjectSet<ServiceHealthCheckin> _ServiceHealthCheckins;
    
        public ObjectSet<SMSQueue> SMSQueues
        {
            get
            {
                if ((_SMSQueues == null))
                {
                    _SMSQueues = base.CreateObjectSet<SMSQueue>("SMSQueues");
                }
                return _SMSQueues;
            }
        }
        private ObjectSet<SMSQueue> _SMSQueues;
    
        public ObjectSet<SMSQueueArchive> SMSQueueArchives
        {
            get
            {
                if ((_SMSQueueArchives == null))
                {
                    _SMSQueueArchives = base.CreateObjectSet<SMSQueueArchive>("SMSQueueArchives");
                }
                return _SMSQueueArchives;
            }
        }
        private ObjectSet<SMSQueueArchive> _SMSQueueArchives;
    
        public ObjectSet<StandardProcedureDefinition> StandardProcedureDefinitions
        {
            get
            {
                if ((_StandardProcedureDefinitions == null))
                {
                    _StandardProcedureDefinitions = base.CreateObjectSet<StandardProcedureDefinition>("StandardProcedureDefinitions");
                }
                return _StandardProcedureDefinitions;
            }
        }
        private ObjectSet<StandardProcedureDefinition> _StandardProcedureDefinitions;
    
        public ObjectSet<StandardProcedure> StandardProcedures
        {
            get
            {
                if ((_StandardProcedures == null))
                {
                    _StandardProcedures = base.CreateObjectSet<StandardProcedure>("StandardProcedures");
                }
                return _StandardProcedures;
            }
        }
        private ObjectSet<StandardProcedure> _StandardProcedures;
    
        public ObjectSet<SubOrder> SubOrders
        {
            get
            {
                if ((_SubOrders == null))
                {
                    _SubOrders = base.CreateObjectSet<SubOrder>("SubOrders");
                }
                return _SubOrders;
            }
        }
        private ObjectSet<SubOrder> _SubOrders;
    
        public ObjectSet<Supplier> Suppliers
        {
            get
            {
                if ((_Suppliers == null))
                {
                    _Suppliers = base.CreateObjectSet<Supplier>("Suppliers");
                }
                return _Suppliers;
            }
        }
        private ObjectSet<Supplier> _Suppliers;
    
        public ObjectSet<SupportRequest> SupportRequests
        {
            get
            {
                if ((_SupportRequests == null))
                {
                    _SupportRequests = base.CreateObjectSet<SupportRequest>("SupportRequests");
                }
                return _SupportRequests;
            }
        }
        private ObjectSet<SupportRequest> _SupportRequests;
    
        public ObjectSet<SyncRecord> SyncRecords
        {
            get
            {
                if ((_SyncRecords == null))
                {
                    _SyncRecords = base.CreateObjectSet<SyncRecord>("SyncRecords");
                }
                return _SyncRecords;
            }
        }
        private ObjectSet<SyncRecord> _SyncRecords;
    
        public ObjectSet<TaskDispatchSchedule> TaskDispatchSchedules
        {
            get
            {
                if ((_TaskDispatchSchedules == null))
                {
                    _TaskDispatchSchedules = base.CreateObjectSet<TaskDispatchSchedule>("TaskDispatchSchedules");
                }
                return _TaskDispatchSchedules;
            }
        }
        private ObjectSet<TaskDispatchSchedule> _TaskDispatchSchedules;
    
        public ObjectSet<taskIncompleteAlerted> taskIncompleteAlerteds
        {
            get
            {
                if ((_taskIncompleteAlerteds == null))
                {
                    _taskIncompleteAlerteds = base.CreateObjectSet<taskIncompleteAlerted>("taskIncompleteAlerteds");
                }
                return _taskIncompleteAlerteds;
            }
        }
        private ObjectSet<taskIncompleteAlerted> _taskIncompleteAlerteds;
    
        public ObjectSet<ToolBox> ToolBoxes
        {
            get
            {
                if ((_ToolBoxes == null))
                {
                    _ToolBoxes = base.CreateObjectSet<ToolBox>("ToolBoxes");
                }
                return _ToolBoxes;
            }
        }
        private ObjectSet<ToolBox> _ToolBoxes;
    
        public ObjectSet<Trainer> Trainers
        {
            get
            {
                if ((_Trainers == null))
                {
                    _Trainers = base.CreateObjectSet<Trainer>("Trainers");
                }
                return _Trainers;
            }
        }
        private ObjectSet<Trainer> _Trainers;
    
        public ObjectSet<Training> Trainings
        {
            get
            {
                if ((_Trainings == null))
                {
                    _Trainings = base.CreateObjectSet<Training>("Trainings");
                }
                return _Trainings;
            }
        }
        private ObjectSet<Training> _Trainings;
    
        public ObjectSet<TrainingLog> TrainingLogs
        {
            get
            {
                if ((_TrainingLogs == null))
                {
                    _TrainingLogs = base.CreateObjectSet<TrainingLog>("TrainingLogs");
                }
                return _TrainingLogs;
            }
        }
        private ObjectSet<TrainingLog> _TrainingLogs;
    
        public ObjectSet<TrainingRequired> TrainingRequireds
        {
            get
            {
                if ((_TrainingRequireds == null))
                {
                    _TrainingRequireds = base.CreateObjectSet<TrainingRequired>("TrainingRequireds");
                }
                return _TrainingRequireds;
            }
        }
        private ObjectSet<TrainingRequired> _TrainingRequireds;
    
        public ObjectSet<TrainingSchedule> TrainingSchedules
        {
            get
            {
                if ((_TrainingSchedules == null))
                {
                    _TrainingSchedules = base.CreateObjectSet<TrainingSchedule>("TrainingSchedules");
                }
                return _TrainingSchedules;
            }
        }
        private ObjectSet<TrainingSchedule> _TrainingSchedules;
    
        public ObjectSet<UserInductionLog> UserInductionLogs
        {
            get
            {
                if ((_UserInductionLogs == null))
                {
                    _UserInductionLogs = base.CreateObjectSet<UserInductionLog>("UserInductionLogs");
                }
                return _UserInductionLogs;
            }
        }
        private ObjectSet<UserInductionLog> _UserInductionLogs;
    
        public ObjectSet<User> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<User>("Users");
                }
                return _Users;
            }
        }
        private ObjectSet<User> _Users;
    
        public ObjectSet<UserSetting> UserSettings
        {
            get
            {
                if ((_UserSettings == null))
                {
                    _UserSettings = base.CreateObjectSet<UserSetting>("UserSettings");
                }
                return _UserSettings;
            }
        }
        private ObjectSet<UserSetting> _UserSettings;
    
        public ObjectSet<UserSettings2> UserSettings2
        {
            get
            {
                if ((_UserSettings2 == null))
                {
                    _UserSettings2 = base.CreateObjectSet<UserSettings2>("UserSettings2");
                }
                return _UserSettings2;
            }
        }
        private ObjectSet<UserSettings2> _UserSettings2;
    
        public ObjectSet<UsersServerCredential> UsersServerCredentials
        {
            get
            {
                if ((_UsersServerCredentials == null))
                {
                    _UsersServerCredentials = base.CreateObjectSet<UsersServerCredential>("UsersServerCredentials");
                }
                return _UsersServerCredentials;
            }
        }
        private ObjectSet<UsersServerCredential> _UsersServerCredentials;
    
        public ObjectSet<UserSyncRequirement> UserSyncRequirements
        {
            get
            {
                if ((_UserSyncRequirements == null))
                {
                    _UserSyncRequirements = base.CreateObjectSet<UserSyncRequirement>("UserSyncRequirements");
                }
                return _UserSyncRequirements;
            }
        }
        private ObjectSet<UserSyncRequirement> _UserSyncRequirements;
    
        public ObjectSet<UserSyncTable> UserSyncTables
        {
            get
            {
                if ((_UserSyncTables == null))
                {
                    _UserSyncTables = base.CreateObjectSet<UserSyncTable>("UserSyncTables");
                }
                return _UserSyncTables;
            }
        }
        private ObjectSet<UserSyncTable> _UserSyncTables;
    
        public ObjectSet<VehicleEntryLog> VehicleEntryLogs
        {
            get
            {
                if ((_VehicleEntryLogs == null))
                {
                    _VehicleEntryLogs = base.CreateObjectSet<VehicleEntryLog>("VehicleEntryLogs");
                }
                return _VehicleEntryLogs;
            }
        }
        private ObjectSet<VehicleEntryLog> _VehicleEntryLogs;
    
        public ObjectSet<VehicleExitLog> VehicleExitLogs
        {
            get
            {
                if ((_VehicleExitLogs == null))
                {
                    _VehicleExitLogs = base.CreateObjectSet<VehicleExitLog>("VehicleExitLogs");
                }
                return _VehicleExitLogs;
            }
        }
        private ObjectSet<VehicleExitLog> _VehicleExitLogs;
    
        public ObjectSet<Worklist> Worklists
        {
            get
            {
                if ((_Worklists == null))
                {
                    _Worklists = base.CreateObjectSet<Worklist>("Worklists");
                }
                return _Worklists;
            }
        }
        private ObjectSet<Worklist> _Worklists;
    
        public ObjectSet<WorklistArchive> WorklistArchives
        {
            get
            {
                if ((_WorklistArchives == null))
                {
                    _WorklistArchives = base.CreateObjectSet<WorklistArchive>("WorklistArchives");
                }
                return _WorklistArchives;
            }
        }
        private ObjectSet<WorklistArchive> _WorklistArchives;
    
        public ObjectSet<WorklistNEW> WorklistNEWs
        {
            get
            {
                if ((_WorklistNEWs == null))
                {
                    _WorklistNEWs = base.CreateObjectSet<WorklistNEW>("WorklistNEWs");
                }
                return _WorklistNEWs;
            }
        }
        private ObjectSet<WorklistNEW> _WorklistNEWs;
    
        public ObjectSet<WorkListStep> WorkListSteps
        {
            get
            {
                if ((_WorkListSteps == null))
                {
                    _WorkListSteps = base.CreateObjectSet<WorkListStep>("WorkListSteps");
                }
                return _WorkListSteps;
            }
        }
        private ObjectSet<WorkListStep> _WorkListSteps;
    
        public ObjectSet<WorkListStepAnswerType> WorkListStepAnswerTypes
        {
            get
            {
                if ((_WorkListStepAnswerTypes == null))
                {
                    _WorkListStepAnswerTypes = base.CreateObjectSet<WorkListStepAnswerType>("WorkListStepAnswerTypes");
                }
                return _WorkListStepAnswerTypes;
            }
        }
        private ObjectSet<WorkListStepAnswerType> _WorkListStepAnswerTypes;
    
        public ObjectSet<WorkListStepArchive> WorkListStepArchives
        {
            get
            {
                if ((_WorkListStepArchives == null))
                {
                    _WorkListStepArchives = base.CreateObjectSet<WorkListStepArchive>("WorkListStepArchives");
                }
                return _WorkListStepArchives;
            }
        }
        private ObjectSet<WorkListStepArchive> _WorkListStepArchives;
    
        public ObjectSet<WorkListType> WorkListTypes
        {
            get
            {
                if ((_WorkListTypes == null))
                {
                    _WorkListTypes = base.CreateObjectSet<WorkListType>("WorkListTypes");
                }
                return _WorkListTypes;
            }
        }
        private ObjectSet<WorkListType> _WorkListTypes;
    
        public ObjectSet<WorkListTypeStep> WorkListTypeSteps
        {
            get
            {
                if ((_WorkListTypeSteps == null))
                {
                    _WorkListTypeSteps = base.CreateObjectSet<WorkListTypeStep>("WorkListTypeSteps");
                }
                return _WorkListTypeSteps;
            }
        }
        private ObjectSet<WorkListTypeStep> _WorkListTypeSteps;
    
        public ObjectSet<CalsaToMedicalEquipment> CalsaToMedicalEquipments
        {
            get
            {
                if ((_CalsaToMedicalEquipments == null))
                {
                    _CalsaToMedicalEquipments = base.CreateObjectSet<CalsaToMedicalEquipment>("CalsaToMedicalEquipments");
                }
                return _CalsaToMedicalEquipments;
            }
        }
        private ObjectSet<CalsaToMedicalEquipment> _CalsaToMedicalEquipments;
    
        public void AddToAdditionalOptomizationTables(AdditionalOptomizationTable additionalOptomizationTable)
        {
            base.AddObject("AdditionalOptomizationTables", additionalOptomizationTable);
        }
    
        public void AddToAdditionalSafetyRequirementCategories(AdditionalSafetyRequirementCategory additionalSafetyRequirementCategory)
        {
            base.AddObject("AdditionalSafetyRequirementCategories", additionalSafetyRequirementCategory);
        }
    
        public void AddToAdditionalSafetyRequirments(AdditionalSafetyRequirment additionalSafetyRequirment)
        {
            base.AddObject("AdditionalSafetyRequirments", additionalSafetyRequirment);
        }
    
        public void AddToAdditionalSafetyRequirments1(AdditionalSafetyRequirment1 additionalSafetyRequirment1)
        {
            base.AddObject("AdditionalSafetyRequirments1", additionalSafetyRequirment1);
        }
    
        public void AddToAlerts(Alert alert)
        {
            base.AddObject("Alerts", alert);
        }
    
        public void AddToAppointLetterTemplates(AppointLetterTemplate appointLetterTemplate)
        {
            base.AddObject("AppointLetterTemplates", appointLetterTemplate);
        }
    
        public void AddToAppointmentLetters(AppointmentLetter appointmentLetter)
        {
            base.AddObject("AppointmentLetters", appointmentLetter);
        }
    
        public void AddToASPASAAuditResults(ASPASAAuditResult aSPASAAuditResult)
        {
            base.AddObject("ASPASAAuditResults", aSPASAAuditResult);
        }
    
        public void AddToASPASAMeetingRelationShips(ASPASAMeetingRelationShip aSPASAMeetingRelationShip)
        {
            base.AddObject("ASPASAMeetingRelationShips", aSPASAMeetingRelationShip);
        }
    
        public void AddToASPASAReferences(ASPASAReference aSPASAReference)
        {
            base.AddObject("ASPASAReferences", aSPASAReference);
        }
    
        public void AddToASPASAReferencesBackups(ASPASAReferencesBackup aSPASAReferencesBackup)
        {
            base.AddObject("ASPASAReferencesBackups", aSPASAReferencesBackup);
        }
    
        public void AddToASPASASavedSearches(ASPASASavedSearch aSPASASavedSearch)
        {
            base.AddObject("ASPASASavedSearches", aSPASASavedSearch);
        }
    
        public void AddToAttendanceRegisters(AttendanceRegister attendanceRegister)
        {
            base.AddObject("AttendanceRegisters", attendanceRegister);
        }
    
        public void AddToAutoTaskSchedules(AutoTaskSchedule autoTaskSchedule)
        {
            base.AddObject("AutoTaskSchedules", autoTaskSchedule);
        }
    
        public void AddToAvailableProcedures(AvailableProcedure availableProcedure)
        {
            base.AddObject("AvailableProcedures", availableProcedure);
        }
    
        public void AddToBuildingInspections(BuildingInspection buildingInspection)
        {
            base.AddObject("BuildingInspections", buildingInspection);
        }
    
        public void AddToClients(Client client)
        {
            base.AddObject("Clients", client);
        }
    
        public void AddToCommittedSafetyViolations(CommittedSafetyViolation committedSafetyViolation)
        {
            base.AddObject("CommittedSafetyViolations", committedSafetyViolation);
        }
    
        public void AddToCompanies(Company company)
        {
            base.AddObject("Companies", company);
        }
    
        public void AddToCompletedHousekeepings(CompletedHousekeeping completedHousekeeping)
        {
            base.AddObject("CompletedHousekeepings", completedHousekeeping);
        }
    
        public void AddToCompletedPreChecks(CompletedPreCheck completedPreCheck)
        {
            base.AddObject("CompletedPreChecks", completedPreCheck);
        }
    
        public void AddToCOPs(COP cOP)
        {
            base.AddObject("COPs", cOP);
        }
    
        public void AddToDemoClients(DemoClient demoClient)
        {
            base.AddObject("DemoClients", demoClient);
        }
    
        public void AddToDestinations(Destination destination)
        {
            base.AddObject("Destinations", destination);
        }
    
        public void AddToDieselFillRecords(DieselFillRecord dieselFillRecord)
        {
            base.AddObject("DieselFillRecords", dieselFillRecord);
        }
    
        public void AddToDieselTanks(DieselTank dieselTank)
        {
            base.AddObject("DieselTanks", dieselTank);
        }
    
        public void AddToDMRReports(DMRReport dMRReport)
        {
            base.AddObject("DMRReports", dMRReport);
        }
    
        public void AddToDMRReportUploads(DMRReportUpload dMRReportUpload)
        {
            base.AddObject("DMRReportUploads", dMRReportUpload);
        }
    
        public void AddToEmailImageQueues(EmailImageQueue emailImageQueue)
        {
            base.AddObject("EmailImageQueues", emailImageQueue);
        }

        public void AddToEquipementTypes(EquipementType equipementType)
        {
            base.AddObject("EquipementTypes", equipementType);
        }

        public void AddToErrorLogs(ErrorLog errorLog)
        {
            base.AddObject("ErrorLogs", errorLog);
        }
    
        public void AddToExternalLinkTypes(ExternalLinkType externalLinkType)
        {
            base.AddObject("ExternalLinkTypes", externalLinkType);
        }
    
        public void AddToExternalUsers(ExternalUser externalUser)
        {
            base.AddObject("ExternalUsers", externalUser);
        }

        public void AddToFreeTrails(FreeTrail freeTrail)
        {
            base.AddObject("FreeTrails", freeTrail);
        }
    
        public void AddToGCMRequestsQueues(GCMRequestsQueue gCMRequestsQueue)
        {
            base.AddObject("GCMRequestsQueues", gCMRequestsQueue);
        }
    
        public void AddToGCMRequestsQueueArchives(GCMRequestsQueueArchive gCMRequestsQueueArchive)
        {
            base.AddObject("GCMRequestsQueueArchives", gCMRequestsQueueArchive);
        }
    
        public void AddToGeneralEquipements(GeneralEquipement generalEquipement)
        {
            base.AddObject("GeneralEquipements", generalEquipement);
        }
    
        public void AddToGeneralEquipments(GeneralEquipment generalEquipment)
        {
            base.AddObject("GeneralEquipments", generalEquipment);
        }
    
        public void AddToGeneratedRiskAssessments(GeneratedRiskAssessment generatedRiskAssessment)
        {
            base.AddObject("GeneratedRiskAssessments", generatedRiskAssessment);
        }
    
        public void AddToGPSPoints(GPSPoint gPSPoint)
        {
            base.AddObject("GPSPoints", gPSPoint);
        }
    
        public void AddToGPSTripLogs(GPSTripLog gPSTripLog)
        {
            base.AddObject("GPSTripLogs", gPSTripLog);
        }
    
        public void AddToHaulers(Hauler hauler)
        {
            base.AddObject("Haulers", hauler);
        }
    
        public void AddToHazzards(Hazzard hazzard)
        {
            base.AddObject("Hazzards", hazzard);
        }
    
        public void AddToHolidayDates(HolidayDate holidayDate)
        {
            base.AddObject("HolidayDates", holidayDate);
        }
    
        public void AddToHousekeepingSteps(HousekeepingStep housekeepingStep)
        {
            base.AddObject("HousekeepingSteps", housekeepingStep);
        }
    
        public void AddToHygieneBaselineRiskAssessments(HygieneBaselineRiskAssessment hygieneBaselineRiskAssessment)
        {
            base.AddObject("HygieneBaselineRiskAssessments", hygieneBaselineRiskAssessment);
        }
    
        public void AddToHygieneCertificates(HygieneCertificate hygieneCertificate)
        {
            base.AddObject("HygieneCertificates", hygieneCertificate);
        }
    
        public void AddToHygieneCertificateUploads(HygieneCertificateUpload hygieneCertificateUpload)
        {
            base.AddObject("HygieneCertificateUploads", hygieneCertificateUpload);
        }
    
        public void AddToHygieneHistoricalDatas(HygieneHistoricalData hygieneHistoricalData)
        {
            base.AddObject("HygieneHistoricalDatas", hygieneHistoricalData);
        }
    
        public void AddToHygieneSurveys(HygieneSurvey hygieneSurvey)
        {
            base.AddObject("HygieneSurveys", hygieneSurvey);
        }
    
        public void AddToHygieneSurveyUploads(HygieneSurveyUpload hygieneSurveyUpload)
        {
            base.AddObject("HygieneSurveyUploads", hygieneSurveyUpload);
        }
    
        public void AddToIdentifiedHazards(IdentifiedHazard identifiedHazard)
        {
            base.AddObject("IdentifiedHazards", identifiedHazard);
        }
    
        public void AddToIdentifiedRisks(IdentifiedRisk identifiedRisk)
        {
            base.AddObject("IdentifiedRisks", identifiedRisk);
        }
    
        public void AddToInternalSystemProcessLogs(InternalSystemProcessLog internalSystemProcessLog)
        {
            base.AddObject("InternalSystemProcessLogs", internalSystemProcessLog);
        }
    
        public void AddToInventories(Inventory inventory)
        {
            base.AddObject("Inventories", inventory);
        }
    
        public void AddToIssuedPPEs(IssuedPPE issuedPPE)
        {
            base.AddObject("IssuedPPEs", issuedPPE);
        }
    
        public void AddToIssuedPPEInspectionLogs(IssuedPPEInspectionLog issuedPPEInspectionLog)
        {
            base.AddObject("IssuedPPEInspectionLogs", issuedPPEInspectionLog);
        }
    
        public void AddToMachineParts(MachinePart machinePart)
        {
            base.AddObject("MachineParts", machinePart);
        }
    
        public void AddToMachines(Machine machine)
        {
            base.AddObject("Machines", machine);
        }
    
        public void AddToMachineServiceRecords(MachineServiceRecord machineServiceRecord)
        {
            base.AddObject("MachineServiceRecords", machineServiceRecord);
        }
    
        public void AddToMachineTypes(MachineType machineType)
        {
            base.AddObject("MachineTypes", machineType);
        }
    
        public void AddToMailServerOutboxes(MailServerOutbox mailServerOutbox)
        {
            base.AddObject("MailServerOutboxes", mailServerOutbox);
        }
    
        public void AddToMaintenanceViolations(MaintenanceViolation maintenanceViolation)
        {
            base.AddObject("MaintenanceViolations", maintenanceViolation);
        }
    
        public void AddToMedicalRecords(MedicalRecord medicalRecord)
        {
            base.AddObject("MedicalRecords", medicalRecord);
        }
    
        public void AddToMedicalRecordTypes(MedicalRecordType medicalRecordType)
        {
            base.AddObject("MedicalRecordTypes", medicalRecordType);
        }
    
        public void AddToMeetingAttendances(MeetingAttendance meetingAttendance)
        {
            base.AddObject("MeetingAttendances", meetingAttendance);
        }
    
        public void AddToMeetings(Meeting meeting)
        {
            base.AddObject("Meetings", meeting);
        }
    
        public void AddToMeetingTopics(MeetingTopic meetingTopic)
        {
            base.AddObject("MeetingTopics", meetingTopic);
        }
    
        public void AddToMileStones(MileStone mileStone)
        {
            base.AddObject("MileStones", mileStone);
        }
    
        public void AddToMileStoneUploads(MileStoneUpload mileStoneUpload)
        {
            base.AddObject("MileStoneUploads", mileStoneUpload);
        }

        public void AddToMiniRiskAssessments(MiniRiskAssessment miniRiskAssessment)
        {
            base.AddObject("MiniRiskAssessments", miniRiskAssessment);
        }
    
        public void AddToCalsaToAudiometryResults(CalsaToAudiometryResult calsaToAudiometryResult)
        {
            base.AddObject("CalsaToAudiometryResults", calsaToAudiometryResult);
        }
    
        public void AddToCalsaToLungFunctions(CalsaToLungFunction calsaToLungFunction)
        {
            base.AddObject("CalsaToLungFunctions", calsaToLungFunction);
        }
    
        public void AddToCalsaToMedicals(CalsaToMedical calsaToMedical)
        {
            base.AddObject("CalsaToMedicals", calsaToMedical);
        }
    
        public void AddToOHSASAuditResults(OHSASAuditResult oHSASAuditResult)
        {
            base.AddObject("OHSASAuditResults", oHSASAuditResult);
        }
    
        public void AddToOHSASReferences(OHSASReference oHSASReference)
        {
            base.AddObject("OHSASReferences", oHSASReference);
        }
    
        public void AddToOrders(Order order)
        {
            base.AddObject("Orders", order);
        }
    
        public void AddToPersonalProtectiveEquipements(PersonalProtectiveEquipement personalProtectiveEquipement)
        {
            base.AddObject("PersonalProtectiveEquipements", personalProtectiveEquipement);
        }
    
        public void AddToPersonalProtectiveEquipementDetails(PersonalProtectiveEquipementDetail personalProtectiveEquipementDetail)
        {
            base.AddObject("PersonalProtectiveEquipementDetails", personalProtectiveEquipementDetail);
        }
    
        public void AddToPlannedTaskObservations(PlannedTaskObservation plannedTaskObservation)
        {
            base.AddObject("PlannedTaskObservations", plannedTaskObservation);
        }
    
        public void AddToPlannedTaskObservationSteps(PlannedTaskObservationStep plannedTaskObservationStep)
        {
            base.AddObject("PlannedTaskObservationSteps", plannedTaskObservationStep);
        }
    
        public void AddToPolicies(Policy policy)
        {
            base.AddObject("Policies", policy);
        }
    
        public void AddToPossableAnswers(PossableAnswer possableAnswer)
        {
            base.AddObject("PossableAnswers", possableAnswer);
        }
    
        public void AddToPreChecks(PreCheck preCheck)
        {
            base.AddObject("PreChecks", preCheck);
        }
    
        public void AddToPreCheckTypes(PreCheckType preCheckType)
        {
            base.AddObject("PreCheckTypes", preCheckType);
        }
    
        public void AddToProcedures(Procedure procedure)
        {
            base.AddObject("Procedures", procedure);
        }
    
        public void AddToProcedureSteps(ProcedureStep procedureStep)
        {
            base.AddObject("ProcedureSteps", procedureStep);
        }
    
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }
    
        public void AddToProhibitedActivities(ProhibitedActivity prohibitedActivity)
        {
            base.AddObject("ProhibitedActivities", prohibitedActivity);
        }
    
        public void AddToPTOObservedUsers(PTOObservedUser pTOObservedUser)
        {
            base.AddObject("PTOObservedUsers", pTOObservedUser);
        }
    
        public void AddTorandomSafetyInspections(randomSafetyInspection randomSafetyInspection)
        {
            base.AddObject("randomSafetyInspections", randomSafetyInspection);
        }
    
        public void AddToRealtimeMessages(RealtimeMessage realtimeMessage)
        {
            base.AddObject("RealtimeMessages", realtimeMessage);
        }
    
        public void AddToRealTimeUserActionQueues(RealTimeUserActionQueue realTimeUserActionQueue)
        {
            base.AddObject("RealTimeUserActionQueues", realTimeUserActionQueue);
        }
    
        public void AddToRealTimeUserActionTypes(RealTimeUserActionType realTimeUserActionType)
        {
            base.AddObject("RealTimeUserActionTypes", realTimeUserActionType);
        }
    
        public void AddToReportEmailQueues(ReportEmailQueue reportEmailQueue)
        {
            base.AddObject("ReportEmailQueues", reportEmailQueue);
        }
    
        public void AddToRequiredParts(RequiredPart requiredPart)
        {
            base.AddObject("RequiredParts", requiredPart);
        }
    
        public void AddToRequiredProcedureSteps(RequiredProcedureStep requiredProcedureStep)
        {
            base.AddObject("RequiredProcedureSteps", requiredProcedureStep);
        }
    
        public void AddToRequiredToolsEquipements(RequiredToolsEquipement requiredToolsEquipement)
        {
            base.AddObject("RequiredToolsEquipements", requiredToolsEquipement);
        }
    
        public void AddToRequiredTrainings(RequiredTraining requiredTraining)
        {
            base.AddObject("RequiredTrainings", requiredTraining);
        }
    
        public void AddToRiskAssesments(RiskAssesment riskAssesment)
        {
            base.AddObject("RiskAssesments", riskAssesment);
        }
    
        public void AddToRiskControls(RiskControl riskControl)
        {
            base.AddObject("RiskControls", riskControl);
        }
    
        public void AddToRisks(Risk risk)
        {
            base.AddObject("Risks", risk);
        }
    
        public void AddToSafetyConcerns(SafetyConcern safetyConcern)
        {
            base.AddObject("SafetyConcerns", safetyConcern);
        }
    
        public void AddToSafetyEquipements(SafetyEquipement safetyEquipement)
        {
            base.AddObject("SafetyEquipements", safetyEquipement);
        }
    
        public void AddToSafetyEquipments(SafetyEquipment safetyEquipment)
        {
            base.AddObject("SafetyEquipments", safetyEquipment);
        }
    
        public void AddToSafetyViolations(SafetyViolation safetyViolation)
        {
            base.AddObject("SafetyViolations", safetyViolation);
        }
    
        public void AddToSamplingControlSheets(SamplingControlSheet samplingControlSheet)
        {
            base.AddObject("SamplingControlSheets", samplingControlSheet);
        }
    
        public void AddToSamplingControlSheetUploads(SamplingControlSheetUpload samplingControlSheetUpload)
        {
            base.AddObject("SamplingControlSheetUploads", samplingControlSheetUpload);
        }
    
        public void AddToSamplingReturns(SamplingReturn samplingReturn)
        {
            base.AddObject("SamplingReturns", samplingReturn);
        }
    
        public void AddToSamplingReturnUploads(SamplingReturnUpload samplingReturnUpload)
        {
            base.AddObject("SamplingReturnUploads", samplingReturnUpload);
        }
    
        public void AddToSARMAAuditResults(SARMAAuditResult sARMAAuditResult)
        {
            base.AddObject("SARMAAuditResults", sARMAAuditResult);
        }
    
        public void AddToSARMAReferences(SARMAReference sARMAReference)
        {
            base.AddObject("SARMAReferences", sARMAReference);
        }
    
        public void AddToServerInformations(ServerInformation serverInformation)
        {
            base.AddObject("ServerInformations", serverInformation);
        }
    
        public void AddToServiceHealthCheckins(ServiceHealthCheckin serviceHealthCheckin)
        {
            base.AddObject("ServiceHealthCheckins", serviceHealthCheckin);
        }
    
        public void AddToSMSQueues(SMSQueue sMSQueue)
        {
            base.AddObject("SMSQueues", sMSQueue);
        }
    
        public void AddToSMSQueueArchives(SMSQueueArchive sMSQueueArchive)
        {
            base.AddObject("SMSQueueArchives", sMSQueueArchive);
        }
    
        public void AddToStandardProcedureDefinitions(StandardProcedureDefinition standardProcedureDefinition)
        {
            base.AddObject("StandardProcedureDefinitions", standardProcedureDefinition);
        }
    
        public void AddToStandardProcedures(StandardProcedure standardProcedure)
        {
            base.AddObject("StandardProcedures", standardProcedure);
        }
    
        public void AddToSubOrders(SubOrder subOrder)
        {
            base.AddObject("SubOrders", subOrder);
        }
    
        public void AddToSuppliers(Supplier supplier)
        {
            base.AddObject("Suppliers", supplier);
        }
    
        public void AddToSupportRequests(SupportRequest supportRequest)
        {
            base.AddObject("SupportRequests", supportRequest);
        }
    
        public void AddToSyncRecords(SyncRecord syncRecord)
        {
            base.AddObject("SyncRecords", syncRecord);
        }
    
        public void AddToTaskDispatchSchedules(TaskDispatchSchedule taskDispatchSchedule)
        {
            base.AddObject("TaskDispatchSchedules", taskDispatchSchedule);
        }
    
        public void AddTotaskIncompleteAlerteds(taskIncompleteAlerted taskIncompleteAlerted)
        {
            base.AddObject("taskIncompleteAlerteds", taskIncompleteAlerted);
        }
    
        public void AddToToolBoxes(ToolBox toolBox)
        {
            base.AddObject("ToolBoxes", toolBox);
        }
    
        public void AddToTrainers(Trainer trainer)
        {
            base.AddObject("Trainers", trainer);
        }
    
        public void AddToTrainings(Training training)
        {
            base.AddObject("Trainings", training);
        }
    
        public void AddToTrainingLogs(TrainingLog trainingLog)
        {
            base.AddObject("TrainingLogs", trainingLog);
        }
    
        public void AddToTrainingRequireds(TrainingRequired trainingRequired)
        {
            base.AddObject("TrainingRequireds", trainingRequired);
        }
    
        public void AddToTrainingSchedules(TrainingSchedule trainingSchedule)
        {
            base.AddObject("TrainingSchedules", trainingSchedule);
        }
    
        public void AddToUserInductionLogs(UserInductionLog userInductionLog)
        {
            base.AddObject("UserInductionLogs", userInductionLog);
        }
    
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
    
        public void AddToUserSettings(UserSetting userSetting)
        {
            base.AddObject("UserSettings", userSetting);
        }
    
        public void AddToUserSettings2(UserSettings2 userSettings2)
        {
            base.AddObject("UserSettings2", userSettings2);
        }
    
        public void AddToUsersServerCredentials(UsersServerCredential usersServerCredential)
        {
            base.AddObject("UsersServerCredentials", usersServerCredential);
        }
    
        public void AddToUserSyncRequirements(UserSyncRequirement userSyncRequirement)
        {
            base.AddObject("UserSyncRequirements", userSyncRequirement);
        }
    
        public void AddToUserSyncTables(UserSyncTable userSyncTable)
        {
            base.AddObject("UserSyncTables", userSyncTable);
        }
    
        public void AddToVehicleEntryLogs(VehicleEntryLog vehicleEntryLog)
        {
            base.AddObject("VehicleEntryLogs", vehicleEntryLog);
        }
    
        public void AddToVehicleExitLogs(VehicleExitLog vehicleExitLog)
        {
            base.AddObject("VehicleExitLogs", vehicleExitLog);
        }
    
        public void AddToWorklists(Worklist worklist)
        {
            base.AddObject("Worklists", worklist);
        }
    
        public void AddToWorklistArchives(WorklistArchive worklistArchive)
        {
            base.AddObject("WorklistArchives", worklistArchive);
        }
    
        public void AddToWorklistNEWs(WorklistNEW worklistNEW)
        {
            base.AddObject("WorklistNEWs", worklistNEW);
        }
    
        public void AddToWorkListSteps(WorkListStep workListStep)
        {
            base.AddObject("WorkListSteps", workListStep);
        }
    
        public void AddToWorkListStepAnswerTypes(WorkListStepAnswerType workListStepAnswerType)
        {
            base.AddObject("WorkListStepAnswerTypes", workListStepAnswerType);
        }
    
        public void AddToWorkListStepArchives(WorkListStepArchive workListStepArchive)
        {
            base.AddObject("WorkListStepArchives", workListStepArchive);
        }
    
        public void AddToWorkListTypes(WorkListType workListType)
        {
            base.AddObject("WorkListTypes", workListType);
        }
    
        public void AddToWorkListTypeSteps(WorkListTypeStep workListTypeStep)
        {
            base.AddObject("WorkListTypeSteps", workListTypeStep);
        }

        public void AddToCalsaToMedicalEquipments(CalsaToMedicalEquipment calsaToMedicalEquipment)
        {
            base.AddObject("CalsaToMedicalEquipments", calsaToMedicalEquipment);
        }
    }
}
