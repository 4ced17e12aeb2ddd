/*
 * Checks that an EmployeeEto keeps its values after a JSON serialize-deserialize round trip.
 */
using System;
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.OrganizationUnit.Employees.Etos;

namespace Zalvotia.Ics.OrganizationUnit.Tests
{
    public class EmployeeEtoTests
    {
        [Fact]
        public void ComesBackTheSameThroughJson()
        {
            var sent = new EmployeeEto { Id = Guid.NewGuid(), Name = "Ann", Code = "E1", AutoId = 7 };
            var received = JsonSerializer.Deserialize<EmployeeEto>(JsonSerializer.Serialize(sent));
            // Equivalent compares property values, not references, so the new deserialized
            // instance can pass.
            Assert.Equivalent(sent, received);
        }
    }
}
