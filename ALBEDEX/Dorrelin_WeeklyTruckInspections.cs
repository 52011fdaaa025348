/*
 * Defines plain data holders for weekly truck inspections, equipment types, general equipment,
 * housekeeping steps, HSE documents and their revisions, hazards, risks, PPE inspection logs and
 * machines. Each class is made only of public auto-properties, with no constructors, methods or
 * validation. Values move in and out only by assignment, so any rule about fields that belong
 * together, such as an id and the name or colour stored beside it, must be kept by the code that
 * fills these objects. Links between classes are plain Guid properties, and nothing here resolves
 * or checks them. Most optional values are Nullable, so a field that is never set reads as null.
 */
using System;


namespace ALBEDEX
{
    /// <summary>
    /// One week for one truck, flattened into seven day groups of nine properties each (start and
    /// end km, fuel, oil, time out, time in, result, colour and worklist id) rather than a
    /// collection. Code that walks the days must therefore name each property or reach it by
    /// reflection. Adding a field to one day means adding it to all seven, or the groups stop
    /// lining up.
    /// </summary>
    public class Dorrelin_WeeklyTruckInspections
    {

        /// <summary>
        /// Non-nullable, so it can never hold null, and nothing in the class creates a value for
        /// it, so whoever builds the object must assign it.
        /// </summary>
        public System.Guid Dorrelin_WeeklyTruckInspectionId { get; set; }
        public Nullable<System.Guid> Branch_CompanyId { get; set; }

        /// <summary>
        /// DriverUserId and Branch_CompanyId are optional ids, while Registration, DisplayName and
        /// DriverFullName are separate strings that the class does not derive from them. They must
        /// be set together to agree.
        /// </summary>
        public Nullable<System.Guid> DriverUserId { get; set; }
        public string Registration { get; set; }
        public string DisplayName { get; set; }
        public string DriverFullName { get; set; }


        /// <summary>
        /// WeekNumber is an int but YearValue is a string, and StartDate and EndDate are not
        /// checked against either. Code that compares weeks across years must parse YearValue
        /// itself and cannot rely on the dates matching the week.
        /// </summary>
        public Nullable<int> WeekNumber { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string YearValue { get; set; }

        /// <summary>
        /// Nothing checks that Monday_EndKm is at least Monday_StartKm, or that either is set at
        /// all. Code that subtracts one from the other must handle null and reversed values.
        /// </summary>
        public Nullable<double> Monday_StartKm { get; set; }
        public Nullable<double> Monday_EndKm { get; set; }
        public Nullable<double> Monday_Fuel { get; set; }
        public Nullable<double> Monday_Oil { get; set; }

        /// <summary>
        /// These are full DateTime values, not times of day, so comparing them also compares the
        /// date part. No rule here makes TimeIn later than TimeOut.
        /// </summary>
        public Nullable<System.DateTime> Monday_TimeOut { get; set; }
        public Nullable<System.DateTime> Monday_TimeIn { get; set; }

        /// <summary>
        /// Result and Color are free text with no link between them in this class, so whatever sets
        /// the result must set the matching colour too.
        /// </summary>
        public string Monday_Result { get; set; }
        public string Monday_Color { get; set; }
        /// <summary>
        /// Null when the day has no linked worklist; nothing here checks that the id points
        /// anywhere.
        /// </summary>
        public Nullable<System.Guid> Monday_WorklistId { get; set; }

        /// <summary>
        /// Tuesday repeats Monday's nine properties exactly and has the same lack of range or order
        /// checks.
        /// </summary>
        public Nullable<double> Tuesday_StartKm { get; set; }
        public Nullable<double> Tuesday_EndKm { get; set; }
        public Nullable<double> Tuesday_Fuel { get; set; }
        public Nullable<double> Tuesday_Oil { get; set; }

        public Nullable<System.DateTime> Tuesday_TimeOut { get; set; }
        public Nullable<System.DateTime> Tuesday_TimeIn { get; set; }

        public string Tuesday_Result { get; set; }
        public string Tuesday_Color { get; set; }
        public Nullable<System.Guid> Tuesday_WorklistId { get; set; }

        /// <summary>
        /// Wednesday follows the same nine-property shape; a change made to one day's group must be
        /// made in every day.
        /// </summary>
        public Nullable<double> Wednesday_StartKm { get; set; }
        public Nullable<double> Wednesday_EndKm { get; set; }
        public Nullable<double> Wednesday_Fuel { get; set; }
        public Nullable<double> Wednesday_Oil { get; set; }

        public Nullable<System.DateTime> Wednesday_TimeOut { get; set; }
        public Nullable<System.DateTime> Wednesday_TimeIn { get; set; }

        public string Wednesday_Result { get; set; }
        public string Wednesday_Color { get; set; }
        public Nullable<System.Guid> Wednesday_WorklistId { get; set; }
        
        /// <summary>
        /// Thursday's group matches the others field for field, so code that reads days by name
        /// pattern keeps working only while the suffixes stay identical.
        /// </summary>
        public Nullable<double> Thursday_StartKm { get; set; }
        public Nullable<double> Thursday_EndKm { get; set; }
        public Nullable<double> Thursday_Fuel { get; set; }
        public Nullable<double> Thursday_Oil { get; set; }

        public Nullable<System.DateTime> Thursday_TimeOut { get; set; }
        public Nullable<System.DateTime> Thursday_TimeIn { get; set; }

        public string Thursday_Result { get; set; }
        public string Thursday_Color { get; set; }
        public Nullable<System.Guid> Thursday_WorklistId { get; set; }

        /// <summary>
        /// Friday's group, with the same shape and no checks on km, fuel or time values.
        /// </summary>
        public Nullable<double> Friday_StartKm { get; set; }
        public Nullable<double> Friday_EndKm { get; set; }
        public Nullable<double> Friday_Fuel { get; set; }
        public Nullable<double> Friday_Oil { get; set; }

        public Nullable<System.DateTime> Friday_TimeOut { get; set; }
        public Nullable<System.DateTime> Friday_TimeIn { get; set; }

        public string Friday_Result { get; set; }
        public string Friday_Color { get; set; }
        public Nullable<System.Guid> Friday_WorklistId { get; set; }

        /// <summary>
        /// Saturday's group is the same as the weekdays; it is an ordinary day here, with no
        /// separate handling.
        /// </summary>
        public Nullable<double> Saturday_StartKm { get; set; }
        public Nullable<double> Saturday_EndKm { get; set; }
        public Nullable<double> Saturday_Fuel { get; set; }
        public Nullable<double> Saturday_Oil { get; set; }

        public Nullable<System.DateTime> Saturday_TimeOut { get; set; }
        public Nullable<System.DateTime> Saturday_TimeIn { get; set; }

        public string Saturday_Result { get; set; }
        public string Saturday_Color { get; set; }
        public Nullable<System.Guid> Saturday_WorklistId { get; set; }

        /// <summary>
        /// Sunday closes the week's seven groups and keeps the same nine suffixes.
        /// </summary>
        public Nullable<double> Sunday_StartKm { get; set; }
        public Nullable<double> Sunday_EndKm { get; set; }
        public Nullable<double> Sunday_Fuel { get; set; }
        public Nullable<double> Sunday_Oil { get; set; }

        public Nullable<System.DateTime> Sunday_TimeOut { get; set; }
        public Nullable<System.DateTime> Sunday_TimeIn { get; set; }

        public string Sunday_Result { get; set; }
        public string Sunday_Color { get; set; }
        public Nullable<System.Guid> Sunday_WorklistId { get; set; }

        /// <summary>
        /// A free string with no fixed set of values defined here, so any meaning comes from the
        /// code that compares it.
        /// </summary>
        public string Filter_Type { get; set; }

        /// <summary>
        /// A plain bool, unlike the Nullable&lt;bool&gt; BackedUp on the other classes in this
        /// file. It starts as false and cannot be null, so code that handles both kinds has to read
        /// them differently.
        /// </summary>
        public bool BackedUp { get; set; }

    }





    


    /// <summary>
    /// Property names mix lowercase (name, description, deleted) and PascalCase. Renaming any of
    /// them changes the public member that other code compiles against.
    /// </summary>
    public class EquipementType
    {

        public System.Guid EquipmentTypeId { get; set; }
        public string name { get; set; }
        public string description { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }
        /// <summary>
        /// Has three states, true, false or null when never set. Any filter on it must decide how
        /// null counts.
        /// </summary>
        public Nullable<bool> deleted { get; set; }
        /// <summary>
        /// InspectorUserId and the Inspector text are stored side by side and are not synchronised,
        /// so changing one leaves the other stale.
        /// </summary>
        public Nullable<System.Guid> InspectorUserId { get; set; }
        public string Inspector { get; set; }

        public Nullable<bool> BackedUp { get; set; }



        /// <summary>
        /// DateEdited is not updated when other properties change, because the setters are plain
        /// auto-properties. RevisionNumber is text, so comparing it orders "10" before "9".
        /// </summary>
        public string DocumentNumber { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        public string RevisionNumber { get; set; }
        public string DocumentAuthor { get; set; }
        /// <summary>
        /// A string, unlike the Guid ids elsewhere in the class, so comparing it with a Guid id
        /// needs a parse first.
        /// </summary>
        public string OLDTemplateId { get; set; }

        public string TemplateName { get; set; }


    }

    public class ExternalLinkType
    {
        public System.Guid Id { get; set; }
        public string Name { get; set; }
        public string LinkTable { get; set; }

        /// <summary>
        /// Nullable, and nothing sorts by it here. Code that orders link types by it must choose
        /// where null entries go.
        /// </summary>
        public Nullable<int> DisplayOrder { get; set; }
    }

    public class GeneralEquipement
    {
        public System.Guid EquipementId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Manifacturer { get; set; }

        public Nullable<System.Guid> ExpiryActionId { get; set; }
        /// <summary>
        /// InspectionFrequency, InspectionInterval, IntervalMeasurementUnits and
        /// InspectionFrequencyDisplay are independent fields, and NextScheduledInspectionDate is
        /// not computed from InspectionDate. Whoever changes a schedule must update all of them
        /// together.
        /// </summary>
        public string InspectionFrequency { get; set; }

        public Nullable<System.DateTime> InspectionDate { get; set; }
        public Nullable<bool> Usable { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }

        /// <summary>
        /// The image is stored as a string and no format or size is checked on assignment.
        /// </summary>
        public string imageData { get; set; }

        public Nullable<System.DateTime> NextScheduledInspectionDate { get; set; }

        public Nullable<System.Guid> EquipmentTypeId { get; set; }

        public Nullable<System.Guid> ResponsableUserId { get; set; }

        public Nullable<bool> ManualInspectionSchedule { get; set; }
        public string IntervalMeasurementUnits { get; set; }

        public string InspectionFrequencyDisplay { get; set; }

        public Nullable<int> InspectionInterval { get; set; }

        public string ExternalReference { get; set; }




        /// <summary>
        /// These display strings are kept beside the ids they describe without being derived from
        /// them. FaultsCount is a string, not a number, so it must be parsed before any arithmetic.
        /// </summary>
        public string InspectorName { get; set; }
        public string EquipmentTypeName { get; set; }
        public string FaultsCount { get; set; }
        public string CompanyDisplayName { get; set; }


        public Nullable<bool> BackedUp { get; set; }



    }

    public class HousekeepingStep
    {
        public System.Guid HousekeepingStepId { get; set; }
        public string name { get; set; }
        public string description { get; set; }

        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }

        public Nullable<System.DateTime> date_added { get; set; }

        /// <summary>
        /// An optional Guid with no check here; null leaves the step without a procedure.
        /// </summary>
        public Nullable<System.Guid> availableProcedureId { get; set; }
    }

    public class HSEDocument
    {
        public System.Guid HSEDocumentId { get; set; }
        public string DocumentName { get; set; }
        public string DocumentDescription { get; set; }
        public string LatestRevisionNumber { get; set; }
        public string ReferenceNumber { get; set; }

        public string SerialNumber { get; set; }


        public Nullable<System.Guid> BELMEZAFolderId { get; set; }
        public string BELMEZAFolderName { get; set; }

        public Nullable<System.DateTime> LastReviewed { get; set; }
        /// <summary>
        /// NextReviewed is not computed from LastReviewed, ReviewFrequency or ReviewInterval, so
        /// all of them must be updated together when a review is recorded.
        /// </summary>
        public Nullable<System.DateTime> NextReviewed { get; set; }

        public Nullable<System.Guid> ReviewTemplateId { get; set; }
        /// <summary>
        /// Review_UserId and Review_Name are paired by convention only; nothing keeps the name in
        /// step with the id.
        /// </summary>
        public Nullable<System.Guid> Review_UserId { get; set; }

        public string Review_Name { get; set; }

        public Nullable<int> ReviewFrequency { get; set; }
        public string ReviewInterval { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }
        public string AddedBy { get; set; }

        public string EditedBy { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        public Nullable<bool> deleted { get; set; }
    }

    public class HSEDocumentRevision
    {

        /// <summary>
        /// HSEDocumentId below is optional and unchecked. Adding a revision here does not change
        /// HSEDocument.LatestRevisionNumber, and RevisionNumber is text, so sorting as text puts
        /// "10" before "9".
        /// </summary>
        public System.Guid HSEDocumentRevisionId { get; set; }

        public Nullable<System.Guid> HSEDocumentId { get; set; }
        public string DocumentName { get; set; }
        public string RevisionNumber { get; set; }
        public string ReferenceNumber { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }
        public string AddedBy { get; set; }

        public string EditedBy { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }

        /// <summary>
        /// ServerName, FilePath, FileName, FileSize and FileType are all strings. FileSize must be
        /// parsed before it is compared as a number.
        /// </summary>
        public string ServerName { get; set; }
        public string FilePath { get; set; }

        public string FileName { get; set; }
        public string FileSize { get; set; }
        public string FileType { get; set; }


        public Nullable<bool> deleted { get; set; }

    }

    public class IdentifiedHazard
    {
        public System.Guid IdentifiedHazardId { get; set; }
        public string name { get; set; }

        public Nullable<System.Guid> RiskAssessmentId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }

        public string DisplayImage { get; set; }

        /// <summary>
        /// Both ratings are doubles with no range enforced, and ResidualRiskRating is not checked
        /// to be at or below RiskRating.
        /// </summary>
        public Nullable<double> RiskRating { get; set; }
        public Nullable<double> ResidualRiskRating { get; set; }
    }

    public class IdentifiedRisk
    {
        public System.Guid IdentifiedRiskId { get; set; }
        public string name { get; set; }

        /// <summary>
        /// Probability and Consequency are free strings and no rating is computed from them here.
        /// ExposureFrequency is a separate optional int.
        /// </summary>
        public string Probability { get; set; }
        public string Consequency { get; set; }

        public Nullable<System.Guid> RiskAssessmentId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.Guid> HazardId { get; set; }

        public string riskType { get; set; }
        public Nullable<bool> deleted { get; set; }

        public Nullable<int> ExposureFrequency { get; set; }
    }

    public class IssuedPPEInspectionLog
    {
        public System.Guid IssuedPPEInspectionLogId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<bool> deleted { get; set; }


        public Nullable<System.DateTime> dateIssued { get; set; }
        public Nullable<System.DateTime> InspectionDate { get; set; }

        public string signatureData { get; set; }

        /// <summary>
        /// Not derived from InspectionDate or dateIssued; whoever records an inspection sets the
        /// next date separately.
        /// </summary>
        public Nullable<System.DateTime> NextScheduledInspection { get; set; }




    }

    public class Machine
    {
        public System.Guid MachineId { get; set; }
        public string Name { get; set; }
        public string ModelNumber { get; set; }
        public string Make { get; set; }
        /// <summary>
        /// Several numeric-looking values in this class are strings (Hours, Current_Mileage,
        /// Average_hrs_mth, Drum_Size_M3, Current_Consuption), while others such as
        /// AvgHoursPerMonth and NormalConsumption are doubles. The string ones need parsing before
        /// comparison, since as text "100" sorts before "20".
        /// </summary>
        public string Hours { get; set; }
        public Nullable<System.Guid> companyId { get; set; }

        public Nullable<bool> deleted { get; set; }

        public Nullable<System.DateTime> servicedate { get; set; }
        public Nullable<System.DateTime> inspectionDate { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }

        public string serviceFrequency { get; set; }

        public Nullable<System.Guid> MachineTypeId { get; set; }

        public string RealMachineName { get; set; }

        /// <summary>
        /// Stored values, not computed from CurrentMonthUsage or CurrentMonthFuel; each has to be
        /// set on its own.
        /// </summary>
        public Nullable<double> AvgLitres_Hour { get; set; }
        public Nullable<double> CurLitres_Hour { get; set; }

        public string PastelCode { get; set; }
        public string PastelSubcode { get; set; }


        public string VINNumber { get; set; }
        public string EngineNumber { get; set; }
        public string ManYear { get; set; }
        public string Color { get; set; }
        public string Tracker { get; set; }
        public string SiteNameDisplay { get; set; }
        public Nullable<double> NormalConsumption { get; set; }
        public string NedfleetCardNr { get; set; }
        public string ServicePlan { get; set; }
        public string ExtendedWarranty { get; set; }
        public string ExtendedServicePlan { get; set; }
        public string Finance_Bank { get; set; }
        public string Finance_Account { get; set; }
        public string ROPS { get; set; }
        public string ReflectiveStrips { get; set; }
        /// <summary>
        /// The expiry and test dates in this block are optional, so null means not recorded, and
        /// checks that compare them to today must handle it.
        /// </summary>
        public Nullable<System.DateTime> LicenceDiskExpiryDate { get; set; }
        public string Owners { get; set; }
        public string Plant { get; set; }
        public string COR { get; set; }
        public string Registration_no { get; set; }
        public string Compass_ID { get; set; }
        public string Drum_Make { get; set; }
        public string Drum_Size_M3 { get; set; }
        public Nullable<System.DateTime> Contract_Commenced { get; set; }
        public Nullable<System.DateTime> Contract_Terminated { get; set; }
        public string Average_hrs_mth { get; set; }
        public string Cab_Type { get; set; }
        public string Approx_mth_Replacement { get; set; }
        public string Mobile_Fixed { get; set; }
        public Nullable<System.DateTime> Capex_Replacement_Date { get; set; }
        public string Current_Mileage { get; set; }
        public Nullable<System.DateTime> Callibration_Certificate_Expiry { get; set; }
        public Nullable<System.DateTime> Fire_Permit_Expiry { get; set; }
        public Nullable<System.DateTime> Lanvofen_Safe_Loading_Expiry { get; set; }
        public Nullable<System.DateTime> Pneumatic_Tanker_PressureTest { get; set; }
        public Nullable<System.Guid> BluetoothBeaconId { get; set; }
        public string MANumber { get; set; }

        public string GLCode { get; set; }

        public string Current_Consuption { get; set; }

        public Nullable<double> AvgHoursPerMonth { get; set; }

        public Nullable<System.DateTime> COR_DueDate { get; set; }
        public Nullable<System.Guid> LOD_Owner_CompanyId { get; set; }


        public Nullable<bool> BackedUp { get; set; }


        /// <summary>
        /// Each date sits beside a colour or image string that the class does not compute from it.
        /// Updating a date without its colour leaves the two out of step.
        /// </summary>
        public Nullable<System.DateTime> Last_SixMonth_LoadInspD { get; set; }
        public string Last_SixMonth_LoadInspCol { get; set; }
        public string Last_LoadTestColor { get; set; }
        public Nullable<System.DateTime> PrestartDone { get; set; }
        public string PrestartDoneColor { get; set; }

        public String PrestartDoneImage { get; set; }

        public string PrestartDoneTextColor { get; set; }
        public string ServiceDateDueTextColor { get; set; }


        public Nullable<double> CurrentMonthUsage { get; set; }
        public Nullable<double> CurrentMonthFuel { get; set; }

        public Nullable<System.Guid> PDI_Id { get; set; }
        public Nullable<System.Guid> ConditionSheet_Id { get; set; }
        public string InspectionType { get; set; }



        public Nullable<System.DateTime> ArtisanDate { get; set; }
        public Nullable<System.DateTime> ConveyorDate { get; set; }

        public string ArtisanColor { get; set; }
        public string ConveyorColor { get; set; }

        public string OverallPicture { get; set; }

        /// <summary>
        /// A string, although MachineId is a Guid, so linking two machines means parsing or
        /// formatting one side before comparing.
        /// </summary>
        public string LinkedMachineId { get; set; }


        public String MachineCategoryName { get; set; }

        public Nullable<double> LiezelUsage { get; set; }
    }
}
