/*
 * Holds one operator's week as a single flat row. Each weekday has a display string, a color and a
 * plan key, then customer, site, machine, rental order and work description, and a second slot
 * with its own plan key, color, customer and site. Week number, year and start and end dates are
 * stored side by side, along with hours and overtime totals, limit and target. No logic lives
 * here, and the days are separate properties with no indexer, so per-day code must name each one.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_WeeklyOperatorPlans
    {
        //Primary Key
        public System.Guid Dorrelin_WeeklyOperatorPlanId { get; set; }

        // Auth Fields
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> AddedBy { get; set; }

        /// <summary>
        /// Week, year and the two dates are independent values; none is derived from the others.
        /// </summary>
        public Nullable<int> WeekNumber { get; set; }

        public Nullable<int> YearValue { get; set; }

        public Nullable<System.DateTime> StartDate { get; set; }

        public Nullable<System.DateTime> EndDate { get; set; }

        /// <summary>
        /// The operator key and name are set separately; the name is not looked up from the key.
        /// </summary>
        public Nullable<System.Guid> Dorrelin_OperatorId { get; set; }

        public string Dorrelin_OperatorName { get; set; }

        public string Monday_Display { get; set; }

        public string Monday_Color { get; set; }

        /// <summary>
        /// The plan keys share the Guid? type and name stem of the planning plan's primary key.
        /// Nothing here checks that a referenced plan exists.
        /// </summary>
        public Nullable<System.Guid> Monday_Dorrelin_OperatorPlanning_PlanId { get; set; }



        public string Tuesday_Display { get; set; }

        public string Tuesday_Color { get; set; }

        public Nullable<System.Guid> Tuesday_Dorrelin_OperatorPlanning_PlanId { get; set; }



        public string Wednesday_Display { get; set; }

        public string Wednesday_Color { get; set; }

        public Nullable<System.Guid> Wednesday_Dorrelin_OperatorPlanning_PlanId { get; set; }



        public string Thursday_Display { get; set; }

        public string Thursday_Color { get; set; }

        public Nullable<System.Guid> Thursday_Dorrelin_OperatorPlanning_PlanId { get; set; }



        public string Friday_Display { get; set; }

        public string Friday_Color { get; set; }

        public Nullable<System.Guid> Friday_Dorrelin_OperatorPlanning_PlanId { get; set; }


        public string Saturday_Display { get; set; }

        public string Saturday_Color { get; set; }

        public Nullable<System.Guid> Saturday_Dorrelin_OperatorPlanning_PlanId { get; set; }



        public string Sunday_Display { get; set; }

        public string Sunday_Color { get; set; }

        public Nullable<System.Guid> Sunday_Dorrelin_OperatorPlanning_PlanId { get; set; }

        /// <summary>
        /// With a null operand, lifted comparisons are false: WeeklyOvertimeTotal &gt;
        /// WeeklyOvertimeLimit is false when the limit is null, even if the total is 12.5.
        /// </summary>
        public Nullable<double> WeeklyHoursTotal { get; set; }

        public Nullable<double> WeeklyOvertimeTotal { get; set; }

        public Nullable<double> WeeklyOvertimeLimit { get; set; }

        /// <summary>
        /// AdditionalInfo and Comments are free text with no length or format rule here.
        /// </summary>
        public string AdditionalInfo { get; set; }

        public string Comments { get; set; }

        /// <summary>
        /// The target and the limit are separate values; nothing here checks one against the other
        /// or against the totals.
        /// </summary>
        public Nullable<double> WeeklyHoursTarget { get; set; }

        /// <summary>
        /// BackedUp is nullable, so null and false are distinct, and BackedUp == false misses rows
        /// never flagged.
        /// </summary>
        public Nullable<bool> BackedUp { get; set; }

        //Monday


        public string Monday_Customer { get; set; }

        /// <summary>
        /// These per-day detail fields are set independently of that day's display text, so
        /// changing one does not refresh the display.
        /// </summary>
        public string Monday_SiteName { get; set; }

        public string Monday_MachineName { get; set; }

        public string Monday_RentalOrder { get; set; }

        public string Monday_WorkDescription { get; set; }

        //Tuesday

        public string Tuesday_Customer { get; set; }

        public string Tuesday_SiteName { get; set; }

        public string Tuesday_MachineName { get; set; }

        public string Tuesday_RentalOrder { get; set; }

        public string Tuesday_WorkDescription { get; set; }

        //Wednesday

        public string Wednesday_Customer { get; set; }

        public string Wednesday_SiteName { get; set; }

        public string Wedneday_MachineName { get; set; }

        public string Wednesday_RentalOrder { get; set; }

        public string Wednesday_WorkDescription { get; set; }

        //Thursday

        public string Thursday_Customer { get; set; }

        public string Thursday_SiteName { get; set; }

        public string Thursday_MachineName { get; set; }

        public string Thursday_RentalOrder { get; set; }

        public string Thursday_WorkDescription { get; set; }

        //Friday

        public string Friday_Customer { get; set; }

        public string Friday_SiteName { get; set; }

        public string Friday_MachineName { get; set; }

        public string Friday_RentalOrder { get; set; }

        public string Friday_WorkDescription { get; set; }

        //Saturday

        public string Saturday_Customer { get; set; }

        public string Saturday_SiteName { get; set; }

        public string Saturday_MachineName { get; set; }

        public string Saturday_RentalOrder { get; set; }

        public string Saturday_WorkDescription { get; set; }

        //Sunday

        public string Sunday_Customer { get; set; }

        public string Sunday_SiteName { get; set; }

        public string Sunday_MachineName { get; set; }

        public string Sunday_RentalOrder { get; set; }

        public string Sunday_WorkDescription { get; set; }

        /// <summary>
        /// The _2 slot carries only a plan key, a color, a customer and a site name, with no
        /// display, machine, rental order or work description.
        /// </summary>
        public Nullable<System.Guid> Monday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Monday_Color_2 { get; set; }

        public string Monday_Customer_2 { get; set; }

        public string Monday_SiteName_2 { get; set; }



        public Nullable<System.Guid> Tuesday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Tuesday_Color_2 { get; set; }

        public string Tuesday_Customer_2 { get; set; }

        public string Tuesday_SiteName_2 { get; set; }



        public Nullable<System.Guid> Wednesday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Wednesday_Color_2 { get; set; }

        public string Wednesday_Customer_2 { get; set; }

        public string Wednesday_SiteName_2 { get; set; }



        public Nullable<System.Guid> Thursday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Thursday_Color_2 { get; set; }

        public string Thursday_Customer_2 { get; set; }

        public string Thursday_SiteName_2 { get; set; }



        public Nullable<System.Guid> Friday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Friday_Color_2 { get; set; }

        public string Friday_Customer_2 { get; set; }

        public string Friday_SiteName_2 { get; set; }



        public Nullable<System.Guid> Saturday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Saturday_Color_2 { get; set; }

        public string Saturday_Customer_2 { get; set; }

        public string Saturday_SiteName_2 { get; set; }



        /// <summary>
        /// Clearing a second plan key does not clear that day's _2 color, customer or site text.
        /// </summary>
        public Nullable<System.Guid> Sunday_Dorrelin_OperatorPlanning_PlanId_2 { get; set; }

        public string Sunday_Color_2 { get; set; }

        public string Sunday_Customer_2 { get; set; }

        public string Sunday_SiteName_2 { get; set; }
    }
}
