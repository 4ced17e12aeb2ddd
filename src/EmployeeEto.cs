/*
 * Plain settable data holder for one employee: Guid keys, an optional tenant, and text fields for
 * name, code, images, ID card, phone and cards, with no logic or validation.
 */
using System;

namespace Zalvotia.Ics.OrganizationUnit.Employees.Etos
{
    /// <summary>
    /// This class will be used to publish employee events.
    /// </summary>
    public class EmployeeEto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Nullable, so an instance may carry no tenant at all.
        /// </summary>
        public Guid? TenantId { get; set; }

        public Guid DepartmentId { get; set; }

        public Guid TypeId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string ImageUrl { get; set; }

        public string HeadImageUrl { get; set; }

        public string IdCard { get; set; }

        public string Phone { get; set; }

        public string CardNo { get; set; }

        public string SpecialNo { get; set; }

        public long AutoId { get; set; }
    }
}
