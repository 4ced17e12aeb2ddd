// Stands in for the event bus: publishes each input line Name,Code,AutoId[,TenantId] as one line of JSON.
#:project ../src
#:property PublishAot=false
using System.Text.Json;
using Zalvotia.Ics.OrganizationUnit.Employees.Etos;

while (Console.ReadLine() is { } line)
{
    var fields = line.Split(',');
    Console.WriteLine(JsonSerializer.Serialize(new EmployeeEto
    {
        Id = Guid.NewGuid(),
        Name = fields[0],
        Code = fields[1],
        AutoId = long.Parse(fields[2]),
        TenantId = fields.Length > 3 ? Guid.Parse(fields[3]) : null
    }));
}
