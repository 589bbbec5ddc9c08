// The one short example: every job of the library, run against the services named in App.config.
namespace PCMobilityDataSync.Example
{
    using System;
    using System.Configuration;
    using System.Linq;
    using PCMobilityDataSync.DataService;
    using PCMobilityDataSync.DocumentService;

    public static class Program
    {
        public static void Main()
        {
            var root = new Uri(ConfigurationManager.AppSettings["DataServiceRoot"]);

            // The context only records the additions; nothing reaches the service until
            // SaveChanges, which sends one insert request per added entity.
            var context = new MobileStagingJobTimeAX40TestEntities(root);
            context.AddToEmployee(Employee.CreateEmployee("E1", "1234", "B-17", "Ann Berg", "dat", 0, 0, Guid.NewGuid()));
            context.AddToEmployeeBalance(EmployeeBalance.CreateEmployeeBalance("dat", "E1", "Flex", 90, 5400f, Guid.NewGuid()));
            context.AddToMessageRecipient(MessageRecipient.CreateMessageRecipient("M1", "E1", 0, "dat", Guid.NewGuid()));
            context.SaveChanges();
            Console.WriteLine("Added an employee, a balance and a message recipient.");

            // A fresh context, so the reads below materialize what the service returns rather than
            // reusing the instances the first context already tracks.
            context = new MobileStagingJobTimeAX40TestEntities(root);
            foreach (Employee employee in context.Employee)
            {
                Console.WriteLine("Employee " + employee.Id + ": " + employee.Name + ", last clocked in: " + (employee.LastClockedIn?.ToString() ?? "never"));
            }
            // Comparing the entity's key members, and nothing else, for equality lets the client
            // address the entry by key in the URI instead of sending a $filter query option.
            EmployeeBalance balance = context.EmployeeBalance.Where(b => b.DataAreaId == "dat" && b.EmployeeId == "E1" && b.BalanceText == "Flex").ToList().Single();
            Console.WriteLine("Balance " + balance.BalanceText + " of " + balance.EmployeeId + ": " + balance.BalanceSeconds + " seconds");

            MessageRecipient recipient = context.MessageRecipient.Where(r => r.MessageId == "M1" && r.EmployeeId == "E1" && r.DataAreaId == "dat").ToList().Single();
            recipient.MessageRead = 1;
            // Without UpdateObject the context does not know the entity changed, and SaveChanges
            // would send nothing for it.
            context.UpdateObject(recipient);
            context.SaveChanges();
            // A separate context reads the row back from the service, and Single expects the
            // recipient added above to be the only one stored.
            Console.WriteLine("Message " + recipient.MessageId + " read by " + recipient.EmployeeId + ": " + new MobileStagingJobTimeAX40TestEntities(root).MessageRecipient.ToList().Single().MessageRead);

            context.DeleteObject(balance);
            context.DeleteObject(recipient);
            // DeleteObject needs an entity this context tracks, so the employee is fetched through
            // this context first.
            context.DeleteObject(context.Employee.Where(e => e.Id == "E1").ToList().Single());
            context.SaveChanges();
            Console.WriteLine("Deleted; employees left: " + new MobileStagingJobTimeAX40TestEntities(root).Employee.ToList().Count);

            // With no arguments the client takes its binding and address from the endpoint
            // configured in App.config.
            var client = new DocumentServiceClient();
            string response = client.SubmitRequestDocument(new DeviceId { Value = "PDA-7" }, new MessageId { Value = "M-42" }, "<ClockIn Employee=\"E1\" />");
            client.Close();
            Console.WriteLine("Document service answered: " + response);
        }
    }
}
