/*
 * Builds a clinic-visit request from the command-line arguments, round-trips it through protobuf
 * binary encoding, and prints the parsed copy as JSON. It then lists every method of the services
 * declared in three generated proto file descriptors.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.ClinicSystem.v1;
using App.Grpc.Protobuf.ClinicSystem.v1.DTO;
using Google.Protobuf;

// Without an employee ID, nothing runs and the exit code is 1.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: ClinicVisitExample EMPLOYEE_ID [COMPLAINT ...]");
    return 1;
}

var visit = new AddClinicVisitReqDto { EmployeeId = args[0] };
// Complaints are whatever arguments follow the ID; with none, the list stays empty.
visit.Complaints.Add(args.Skip(1));
// Serializing and then parsing shows the message survives the wire format.
var received = AddClinicVisitReqDto.Parser.ParseFrom(visit.ToByteArray());
Console.WriteLine(JsonFormatter.Default.Format(received));

// Each line printed pairs a method with its request and response CLR types.
foreach (var file in new[] { ClinicvisitV1Reflection.Descriptor, BookingscheduleV1Reflection.Descriptor, MedicalinformationV1Reflection.Descriptor })
    foreach (var service in file.Services)
        foreach (var method in service.Methods)
            Console.WriteLine($"{service.Name}.{method.Name}: {method.InputType.ClrType.Name} -> {method.OutputType.ClrType.Name}");
return 0;
