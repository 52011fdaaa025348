/*
 * Describes a trainer for a company: name, phone, email and an optional link to a user. It also
 * has Available and deleted flags, each nullable and so possibly unset.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Trainer
    {
        public System.Guid TrainerId { get; set; }
        public string FirstName { get; set; }
        public string SurName { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<bool> Available { get; set; }
        public Nullable<System.Guid> userId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
    }
}
