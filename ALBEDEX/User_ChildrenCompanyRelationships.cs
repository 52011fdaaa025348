/*
 * Links a user id to a child company id, both nullable, and carries their display names plus an
 * extra string.
 */
namespace ALBEDEX
{
    using System;

    public class User_ChildrenCompanyRelationships
    {
        public Guid User_ChildrenCompanyRelationshipId { get; set; }

        public Guid? UserId { get; set; }

        public Guid? Child_CompanyId { get; set; }

        public string UserName { get; set; }

        public string CompanyName { get; set; }

        public string ExtraColumn { get; set; }
    }
}
