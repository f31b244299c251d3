/*
 * Carries an account object type, month and organization code as mutable, unvalidated properties.
 */
using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class CompanyCurrentEntity
    {
        public int AccountObjectType { get; set; }
        public DateTime AccountMonth { get; set; }
        public string OrganizationCode { get; set; }
    }
}
