namespace PCMobilityDataSync.Tests
{
    using System;
    using System.Data.Services.Client;
    using System.Linq;
    using PCMobilityDataSync.DataService;
    using PCMobilityDataSync.StandIns;
    using Xunit;

    public class DataServiceTests : IDisposable
    {
        private readonly Uri root = new Uri("http://localhost:" + LoopbackPort.Free() + "/MobileStagingJobTimeAX40Test.svc/");
        private readonly DataServiceStandIn standIn;

        public DataServiceTests()
        {
            standIn = new DataServiceStandIn(root);
        }

        public void Dispose()
        {
            standIn.Dispose();
        }

        [Fact]
        public void AddedRowsReadBackAsTheLibrarysClassesWithTheValuesSent()
        {
            var replicated = new DateTime(2026, 12, 1, 6, 30, 0);
            var rowguid = Guid.NewGuid();
            var writer = new MobileStagingJobTimeAX40TestEntities(root);
            writer.AddToEmployee(Employee.CreateEmployee("E1", "1234", "B-17", "Ann Berg", "dat", 0, 0, Guid.NewGuid()));
            // 5400.5 is exactly representable as a float, so the value survives the trip through
            // its text form and compares equal.
            writer.AddToEmployeeBalance(EmployeeBalance.CreateEmployeeBalance("dat", "E1", "Flex", 90, 5400.5f, Guid.NewGuid()));
            writer.AddToSystemProperty(SystemProperty.CreateSystemProperty(replicated, rowguid));
            writer.SaveChanges();

            var reader = new MobileStagingJobTimeAX40TestEntities(root);
            Employee employee = Assert.Single(reader.Employee.ToList());
            Assert.Equal("Ann Berg", employee.Name);
            Assert.Null(employee.LastClockedIn);
            EmployeeBalance balance = Assert.Single(reader.EmployeeBalance.Where(b => b.DataAreaId == "dat" && b.EmployeeId == "E1" && b.BalanceText == "Flex").ToList());
            Assert.Equal(5400.5f, balance.BalanceSeconds);
            SystemProperty property = Assert.Single(reader.SystemProperty.Where(p => p.ReplicationDate == replicated && p.rowguid == rowguid).ToList());
            Assert.Equal(replicated, property.ReplicationDate);

            // A key lookup that matches nothing fails with the 404 response instead of giving an
            // empty list.
            var missing = Assert.Throws<DataServiceQueryException>(() => reader.Employee.Where(e => e.Id == "E2").ToList());
            Assert.Equal(404, missing.Response.StatusCode);
        }

        [Fact]
        public void UpdatedAndDeletedRowsChangeOnTheService()
        {
            var writer = new MobileStagingJobTimeAX40TestEntities(root);
            writer.AddToMessageRecipient(MessageRecipient.CreateMessageRecipient("M1", "E1", 0, "dat", Guid.NewGuid()));
            writer.AddToEmployeeWorkCenter(EmployeeWorkCenter.CreateEmployeeWorkCenter("dat", "E1", "WC1", Guid.NewGuid()));
            writer.SaveChanges();

            var editor = new MobileStagingJobTimeAX40TestEntities(root);
            MessageRecipient recipient = editor.MessageRecipient.Where(r => r.MessageId == "M1" && r.EmployeeId == "E1" && r.DataAreaId == "dat").ToList().Single();
            recipient.MessageRead = 1;
            editor.UpdateObject(recipient);
            // The row is fetched through this context so that DeleteObject has a tracked entity,
            // and the single SaveChanges then sends both the update and the delete.
            editor.DeleteObject(editor.EmployeeWorkCenter.ToList().Single());
            editor.SaveChanges();

            var reader = new MobileStagingJobTimeAX40TestEntities(root);
            Assert.Equal(1, Assert.Single(reader.MessageRecipient.ToList()).MessageRead);
            Assert.Empty(reader.EmployeeWorkCenter.ToList());
        }

        [Fact]
        public void TypeNamesMapBetweenTheServiceAndTheLibrary()
        {
            var context = new MobileStagingJobTimeAX40TestEntities(root);

            // A name in the model's namespace with no matching library class throws, while a name
            // from another namespace, or a type outside the library passed to ResolveName, gives
            // null.
            Assert.Equal(typeof(Job), context.ResolveType("JobTimeModel.Job"));
            Assert.Null(context.ResolveType("OtherModel.Job"));
            Assert.Throws<TypeLoadException>(() => context.ResolveType("JobTimeModel.Shift"));
            Assert.Equal("JobTimeModel.StampJournal", context.ResolveName(typeof(StampJournal)));
            Assert.Null(context.ResolveName(typeof(Uri)));
        }
    }
}
