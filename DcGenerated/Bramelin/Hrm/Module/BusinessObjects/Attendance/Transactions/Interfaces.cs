/*
 * Records attendance input: a transaction is one timestamped entry for a person, carrying source
 * details and a type, and an attendance log can point to one as its sign-in and another as its
 * sign-out. A unit describes a source by network address, serial and location.
 */
using System;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions {
    public interface ITransaction {
        DateTime DayDate { get; set; }
        DateTime DateTime { get; set; }
        int Pin { get; set; }
        IPerson Person { get; set; }
        string SourceId { get; set; }
        long Serial { get; set; }
        string IPAddress { get; set; }
        int SourceType { get; set; }
        ITransactionType Type { get; set; }
        bool IsManualEntry { get; set; }
        bool IsProcessed { get; set; }
    }

    public interface ITransactionType {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IUnit {
        string IP { get; set; }
        string Code { get; set; }
        string Name { get; set; }
        string Serial { get; set; }
        ILocation Location { get; set; }
        string Spot { get; set; }
        string Description { get; set; }
    }
}
