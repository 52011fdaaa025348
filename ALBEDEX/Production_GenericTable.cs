/*
 * Holds one row of a generic twelve-month grid: two series of monthly double values, tagged by
 * company and year, plus display fields for heading, filter, image and font. The class has only
 * auto-implemented get/set properties, so it does no validation or calculation and each value is
 * whatever the caller assigns.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Production_GenericTable
    {
        /// <summary>
        /// The key is a plain Guid and cannot be null, unlike CompanyId and the other nullable
        /// members.
        /// </summary>
        public System.Guid Production_GenericTableId { get; set; }
        /// <summary>
        /// Each month value is a nullable double, so a month with no figure stays null rather than
        /// 0. Adding these with + gives null if any operand is null.
        /// </summary>
        public System.Nullable<double> JanValue1 { get; set; }
        public System.Nullable<double> FebValue1 { get; set; }
        public System.Nullable<double> MarValue1 { get; set; }
        public System.Nullable<double> AprValue1 { get; set; }
        public System.Nullable<double> MayValue1 { get; set; }
        public System.Nullable<double> JunValue1 { get; set; }
        public System.Nullable<double> JulValue1 { get; set; }
        public System.Nullable<double> AugValue1 { get; set; }
        public System.Nullable<double> SpeValue1 { get; set; }
        public System.Nullable<double> OctValue1 { get; set; }
        public System.Nullable<double> NovValue1 { get; set; }
        public System.Nullable<double> DecValue1 { get; set; }
        public System.Nullable<double> JanValue2 { get; set; }
        public System.Nullable<double> FebValue2 { get; set; }
        public System.Nullable<double> MarValue2 { get; set; }
        public System.Nullable<double> AprValue2 { get; set; }
        public System.Nullable<double> MayValue2 { get; set; }
        public System.Nullable<double> JunValue2 { get; set; }
        public System.Nullable<double> JulValue2 { get; set; }
        public System.Nullable<double> AugValue2 { get; set; }
        public System.Nullable<double> SpeValue2 { get; set; }
        public System.Nullable<double> OctValue2 { get; set; }
        public System.Nullable<double> NovValue2 { get; set; }
        public System.Nullable<double> DecValue2 { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        /// <summary>
        /// The year is held as a string, so comparing or sorting years is textual unless the caller
        /// parses it.
        /// </summary>
        public string YearValue { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public string ColumnHeading { get; set; }
        public System.Nullable<double> ColumnValue { get; set; }
        public string FilterName { get; set; }
        public string DisplayImage { get; set; }
        /// <summary>
        /// Only January of the first series has a read-only flag; no other month carries one.
        /// </summary>
        public Nullable<bool> JanValue1ReadOnly { get; set; }
        public string RowFontValue { get; set; }
    }
}
