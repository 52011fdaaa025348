/*
 * Holds a machine type's name, description and owning company; Machine.MachineTypeId holds its id
 * as an unchecked link.
 */
using System;
using System.Web;


namespace ALBEDEX
{
    public class MachineType
    {
        public System.Guid MachineTypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }


        public Nullable<bool> BackedUp { get; set; }
    }
}
