/*
 * Tests that the generated clinic-system protobuf messages keep their contents through binary wire
 * encoding, JSON, cloning and merging, and that three service descriptors resolve every RPC to
 * generated message types. NewVisit builds a fresh populated request on each call, so a test that
 * mutates its copy can't affect another test. The descriptor tests share one helper. It checks a
 * service's method count, parses an empty payload through every input and output parser, and then
 * matches one named RPC to its expected request and reply types.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.ClinicSystem.v1;
using App.Grpc.Protobuf.ClinicSystem.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Timestamp = Google.Protobuf.WellKnownTypes.Timestamp;
using Xunit;

public class ClinicSystemContractTests
{
    static AddClinicVisitReqDto NewVisit()
    {
        // The check-in time uses DateTimeKind.Utc because Timestamp.FromDateTime rejects any other
        // kind.
        var visit = new AddClinicVisitReqDto
        {
            EmployeeId = "E-1001", BloodType = "A+", Height = 180, IsSomke = true, Notes = "first visit",
            CheckedIn = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc)),
        };
        // Complaints is a repeated field, so items are added to its collection rather than
        // assigned.
        visit.Complaints.Add(new[] { "cough", "fever" });
        return visit;
    }

    [Fact]
    public void ClinicVisitRequestSurvivesWireJsonCloneAndMerge()
    {
        var visit = NewVisit();

        // Both round trips must give messages equal to the original, so every field, including the
        // timestamp and repeated complaints, has to survive each encoding.
        var fromWire = AddClinicVisitReqDto.Parser.ParseFrom(visit.ToByteArray());
        var fromJson = JsonParser.Default.Parse<AddClinicVisitReqDto>(JsonFormatter.Default.Format(visit));
        Assert.Equal(visit, fromWire);
        Assert.Equal(visit, fromJson);
        Assert.Equal(new[] { "cough", "fever" }, fromWire.Complaints);
        Assert.Equal("first visit", fromJson.Notes);

        // Clone is deep: adding a third complaint to the copy leaves the original at two items,
        // and the two messages then compare unequal.
        var clone = visit.Clone();
        clone.Complaints.Add("headache");
        Assert.NotEqual(visit, clone);
        Assert.Equal(2, visit.Complaints.Count);

        // Merging into an empty message copies every set field, so the result equals the source.
        var merged = new AddClinicVisitReqDto();
        merged.MergeFrom(visit);
        Assert.Equal(visit, merged);
    }

    [Fact]
    public void ClinicVisitUpdateAndRepliesSurviveTheWire()
    {
        // Zero, false and empty string are set explicitly and read back unchanged. Weight and
        // EmployeeId are never set and read null, so these fields can tell an unset value from a
        // default one.
        var update = new UpdateClinicVisitReqDto { Id = "V-1", Height = 0, IsSomke = false, Notes = "" };
        var parsed = UpdateClinicVisitReqDto.Parser.ParseFrom(update.ToByteArray());
        Assert.Equal(0, parsed.Height);
        Assert.False(parsed.IsSomke);
        Assert.Equal("", parsed.Notes);
        Assert.Null(parsed.Weight);
        Assert.Null(parsed.EmployeeId);

        var item = new ClinicVisitRes { Id = "V-1", EmployeeId = "E-1001", Notes = "ok" };
        var reply = new ClinicVisitPageResMessage
        {
            Status = 200, Title = "found",
            Data = new ClinicVisitPageRes { Page = new CommonPageInfoResDto { PageIndex = 1, PageSize = 10, TotalCount = 11 } },
        };
        // Errors is a map keyed by field name, so the round trip also checks map entries and the
        // nested page data.
        reply.Errors.Add("employeeId", "unknown");
        reply.Data.Items.Add(item);
        Assert.Equal(reply, ClinicVisitPageResMessage.Parser.ParseFrom(reply.ToByteArray()));
        Assert.Equal(reply, JsonParser.Default.Parse<ClinicVisitPageResMessage>(JsonFormatter.Default.Format(reply)));

        var single = new ClinicVisitResMessage { Status = 404, Data = item };
        var list = new ClinicVisitListResMessage { Status = 200, Data = new ClinicVisitListRes { Items = { item } } };
        Assert.Equal(single, ClinicVisitResMessage.Parser.ParseFrom(single.ToByteArray()));
        Assert.Equal(list, ClinicVisitListResMessage.Parser.ParseFrom(list.ToByteArray()));
        // Title was never set on the reply, so it still reads null after parsing.
        Assert.Null(ClinicVisitResMessage.Parser.ParseFrom(single.ToByteArray()).Title);
    }

    /// <summary>
    /// The rpcs argument is the exact method count the service must declare. The rpc argument names
    /// the one method whose request and reply CLR types are checked.
    /// </summary>
    static void AssertEachRpcResolves(FileDescriptor file, string service, int rpcs, string rpc, Type request, Type reply)
    {
        var methods = file.FindTypeByName<ServiceDescriptor>(service).Methods;
        Assert.Equal(rpcs, methods.Count);
        foreach (var type in methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.NotNull(type.ClrType);
            // An empty payload parses to a default instance, which shows that each parser builds
            // the same CLR type its descriptor reports.
            Assert.Equal(type.ClrType, type.Parser.ParseFrom(ByteString.Empty).GetType());
        }
        var method = methods.Single(m => m.Name == rpc);
        Assert.Equal(request, method.InputType.ClrType);
        Assert.Equal(reply, method.OutputType.ClrType);
    }

    [Fact]
    public void ClinicVisitContractResolvesEachRpc() => AssertEachRpcResolves(ClinicvisitV1Reflection.Descriptor,
        "ClinicVisitV1", 11, "Add", typeof(AddClinicVisitReqDto), typeof(ClinicVisitResMessage));

    [Fact]
    public void BookingScheduleContractResolvesEachRpc() => AssertEachRpcResolves(BookingscheduleV1Reflection.Descriptor,
        "BookingScheduleV1", 12, "ConfirmBookingSchedule", typeof(CommonActionByIdReqDto), typeof(BookingScheduleResMessage));

    [Fact]
    public void MedicalInformationContractResolvesEachRpc() => AssertEachRpcResolves(MedicalinformationV1Reflection.Descriptor,
        "MedicalInformationV1", 11, "GetPage", typeof(CommonGetPageReqDto), typeof(MedicalInformationPageResMessage));

    [Fact]
    public void MergeFromAppendsRepeatedFieldsAndReplacesSetWrappers()
    {
        var target = NewVisit();
        var other = new AddClinicVisitReqDto { Notes = "second visit" };
        other.Complaints.Add("headache");

        // Repeated fields append, giving cough, fever and headache. Notes is replaced because the
        // other message sets it. EmployeeId keeps E-1001 because the other message leaves it
        // unset.
        target.MergeFrom(other);

        Assert.Equal(new[] { "cough", "fever", "headache" }, target.Complaints);
        Assert.Equal("second visit", target.Notes);
        Assert.Equal("E-1001", target.EmployeeId);
    }

    [Fact]
    public void BadInputIsRefused()
    {
        // The add request's EmployeeId rejects null, unlike the update request's EmployeeId, which
        // reads null when unset.
        Assert.Throws<ArgumentNullException>(() => new AddClinicVisitReqDto { EmployeeId = null });

        var bytes = NewVisit().ToByteArray();
        // The test expects that dropping the last three bytes cuts a field short, so parsing fails
        // instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => AddClinicVisitReqDto.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3).ToArray()));
    }
}
