/*
 * Holds one person's register row for a month and year: 31 numbered Value and Color string pairs
 * plus copied customer, site, section and occupation text. No logic lives here. The pairs share
 * nothing but their numeric suffix, so code that fills or reads them must name each property or
 * reflect over the Value_ and Color_ prefixes from 1 to 31.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_AttendanceRegisters
    {
        //Primary Key
        public System.Guid Dorrelin_AttendanceRegisterId { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> UserId { get; set; }
        
        public string UserFullName { get; set; }

        /// <summary>
        /// The month is text while the year is an int?, so sorting months as strings puts "10"
        /// before "2".
        /// </summary>
        public string MonthValue { get; set; }

        /// <summary>
        /// Value_n pairs with Color_n only by suffix. Setting one leaves the other untouched, so
        /// code that changes a value must set its color too if the two should agree.
        /// </summary>
        public string Value_1 { get; set; }
        public string Color_1 { get; set; }

        public string Value_2 { get; set; }
        public string Color_2 { get; set; }

        public string Value_3 { get; set; }
        public string Color_3 { get; set; }

        public string Value_4 { get; set; }
        public string Color_4 { get; set; }

        public string Value_5 { get; set; }
        public string Color_5 { get; set; }

        public string Value_6 { get; set; }
        public string Color_6 { get; set; }

        public string Value_7 { get; set; }
        public string Color_7 { get; set; }

        public string Value_8 { get; set; }
        public string Color_8 { get; set; }

        public string Value_9 { get; set; }
        public string Color_9 { get; set; }

        public string Value_10 { get; set; }
        public string Color_10 { get; set; }

        public string Value_11 { get; set; }
        public string Color_11 { get; set; }

        public string Value_12 { get; set; }
        public string Color_12 { get; set; }

        public string Value_13 { get; set; }
        public string Color_13 { get; set; }

        public string Value_14 { get; set; }
        public string Color_14 { get; set; }

        public string Value_15 { get; set; }
        public string Color_15 { get; set; }

        public string Value_16 { get; set; }
        public string Color_16 { get; set; }

        public string Value_17 { get; set; }
        public string Color_17 { get; set; }

        public string Value_18 { get; set; }
        public string Color_18 { get; set; }

        public string Value_19 { get; set; }
        public string Color_19 { get; set; }

        public string Value_20 { get; set; }
        public string Color_20 { get; set; }

        public string Value_21 { get; set; }
        public string Color_21 { get; set; }

        public string Value_22 { get; set; }
        public string Color_22 { get; set; }

        public string Value_23 { get; set; }
        public string Color_23 { get; set; }

        public string Value_24 { get; set; }
        public string Color_24 { get; set; }

        public string Value_25 { get; set; }
        public string Color_25 { get; set; }

        public string Value_26 { get; set; }
        public string Color_26 { get; set; }

        public string Value_27 { get; set; }
        public string Color_27 { get; set; }

        public string Value_28 { get; set; }
        public string Color_28 { get; set; }

        public string Value_29 { get; set; }
        public string Color_29 { get; set; }

        public string Value_30 { get; set; }
        public string Color_30 { get; set; }

        public string Value_31 { get; set; }
        public string Color_31 { get; set; }

        /// <summary>
        /// These names are copied in as text; nothing here links them to a site record or updates
        /// them when that record changes.
        /// </summary>
        public string CustomerName { get; set; }
        public string SiteName { get; set; }
        public string SectionName { get; set; }

        /// <summary>
        /// An unset year is null, and a test such as YearNumber == 3 is then false rather than
        /// throwing.
        /// </summary>
        public Nullable<int> YearNumber { get; set; }

        public string UserOccupation { get; set; }
    }
}
