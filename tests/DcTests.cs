/*
 * Tests the generated domain classes for records, files, notes, addresses, persons, skills, leave
 * and learning units, each against its own XML data file. OpenProvider, which the attendance tests
 * also use, opens a provider on a file and registers every type of the domain assembly, so the
 * generated classes can be stored. Tests create objects in one space, commit, and read them back
 * through a fresh provider, so the asserts see what the file holds. The last test scans the
 * generated classes by reflection and checks that declared interface defaults hold on new objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using Bramelin.DC.Common;
using SkillLevel = Bramelin.Hrm.Module.BusinessObjects.Personnel.SkillLevel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using DevExpress.ExpressApp.Xpo;
using Xunit;

/// <summary>
/// DcGenerated's record, file, person and leave jobs, through the generated classes in an object space
/// over a data file, read back from the file by a new provider.
/// </summary>
public class DcTests : IDisposable {
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "dc-tests-" + Guid.NewGuid().ToString("N") + ".xml");

    internal static XPObjectSpaceProvider OpenProvider(string dataFile) {
        // A new provider per call, so nothing is shared between spaces except what is in the file.
        var provider = new XPObjectSpaceProvider("Data Source=" + dataFile);
        // Registering every type of the assembly that holds Person makes the generated persistent
        // classes known before any space is created.
        provider.RegisterTypes(typeof(Person).Assembly.GetTypes());
        return provider;
    }

    IObjectSpace NewSpace() { return OpenProvider(dataFile).CreateObjectSpace(); }

    public void Dispose() { if (File.Exists(dataFile)) File.Delete(dataFile); }

    [Fact]
    public void RecordStatusDatesAreSetOnSave() {
        IObjectSpace os = NewSpace();
        var person = os.CreateObject<Person>();
        person.Code = "P1";
        var attachment = os.CreateObject<Attachment>();
        attachment.Title = "Contract scan";
        // CreatedAt is not set at creation; the commit fills it in.
        Assert.Equal(DateTime.MinValue, person.CreatedAt);
        DateTime before = DateTime.Now;
        os.CommitChanges();
        // All three stamps fall between the times taken just before and just after the commit.
        Assert.InRange(person.CreatedAt, before, DateTime.Now);
        Assert.InRange(attachment.CreatedAt, before, DateTime.Now);
        Assert.InRange(person.ModifiedAt, before, DateTime.Now);

        IObjectSpace os2 = NewSpace();
        var stored = os2.GetObjectByKey<Person>(person.Oid);
        DateTime created = stored.CreatedAt;
        Assert.Equal(person.CreatedAt, created);
        // ModifiedAt is set back by hand and a field is changed, so the commit has a change to
        // save.
        stored.ModifiedAt = new DateTime(2000, 1, 1);
        stored.FileNo = "F-7";
        os2.CommitChanges();
        var again = NewSpace().GetObjectByKey<Person>(person.Oid);
        // CreatedAt keeps its first value on later saves.
        Assert.Equal(created, again.CreatedAt);
        // The commit stamps ModifiedAt again, replacing the hand-set value.
        Assert.True(again.ModifiedAt >= before);
    }

    [Fact]
    public void FileDataLoadsSavesClearsAndIsStoredCompressed() {
        IObjectSpace os = NewSpace();
        var file = os.CreateObject<PersistentFileData>();
        Assert.True(file.IsEmpty);
        Assert.Equal(0, file.Size);
        // 22 characters repeated 200 times: 4400 bytes of highly repetitive text.
        byte[] content = Encoding.ASCII.GetBytes(string.Concat(Enumerable.Repeat("attendance sheet line;", 200)));
        file.LoadFromStream("sheet.txt", new MemoryStream(content));
        Assert.Equal("sheet.txt", file.FileName);
        // Size is the byte length of the loaded content.
        Assert.Equal(content.Length, file.Size);
        Assert.False(file.IsEmpty);
        var attachment = os.CreateObject<Attachment>();
        Assert.Equal(0, attachment.Size);
        attachment.File = file;
        // The attachment's Size follows its file: 0 with none, 4400 once the file is set.
        Assert.Equal(content.Length, attachment.Size);
        os.CommitChanges();

        // The raw data file must contain the content neither as plain text nor as Base64, which
        // shows it was stored compressed.
        string stored = File.ReadAllText(dataFile);
        Assert.DoesNotContain(Convert.ToBase64String(content), stored);
        Assert.DoesNotContain("attendance sheet line;", stored);

        IObjectSpace os2 = NewSpace();
        var read = os2.GetObjectByKey<Attachment>(attachment.Oid);
        Assert.Equal(content.Length, read.Size);
        var output = new MemoryStream();
        read.File.SaveToStream(output);
        // Saving to a stream after the reload must give back the original bytes exactly.
        Assert.Equal(content, output.ToArray());
        // Clearing the file empties it, and the attachment's Size drops to 0 with it.
        read.File.Clear();
        Assert.True(read.File.IsEmpty);
        Assert.Equal(0, read.File.Size);
        Assert.Equal(0, read.Size);
    }

    [Fact]
    public void NoteIsDatedAtCreationAndNotesLiveAndDieWithTheirLog() {
        IObjectSpace os = NewSpace();
        DateTime before = DateTime.Now;
        var note = os.CreateObject<Note>();
        // The note's DateTime is set when the object is created, before any commit.
        Assert.InRange(note.DateTime, before, DateTime.Now);
        note.Title = "Called about leave";
        var log = os.CreateObject<NotesLog>();
        log.Notes.Add(note);
        // Adding the note to the log's Notes sets the note's back reference to the log.
        Assert.Same(log, note.Implicit_INotesLog_Notes);
        os.CommitChanges();

        IObjectSpace os2 = NewSpace();
        var storedLog = os2.GetObjectByKey<NotesLog>(log.Oid);
        Assert.Equal("Called about leave", storedLog.Notes.Single().Title);
        os2.Delete(storedLog);
        os2.CommitChanges();
        // Deleting the log also deleted its note, so the note's key no longer finds an object.
        Assert.Null(NewSpace().GetObjectByKey<Note>(note.Oid));
    }

    [Fact]
    public void AddressGivesItsFullAddress() {
        IObjectSpace os = NewSpace();
        var country = os.CreateObject<Country>();
        country.Name = "Jordan";
        var state = os.CreateObject<State>();
        state.Name = "Amman";
        var city = os.CreateObject<City>();
        city.Name = "Sweileh";
        var address = os.CreateObject<Address>();
        address.Street1 = "12 King Street";
        address.City = city;
        address.State = state;
        address.PostalCode = "11910";
        address.Country = country;
        // The expected format puts commas between street, city, the state with its postal code,
        // and country.
        Assert.Equal("12 King Street, Sweileh, Amman 11910, Jordan", address.FullAddress);
    }

    [Fact]
    public void PersonGetsAgeFullNamesAndActiveDefault() {
        IObjectSpace os = NewSpace();
        var person = os.CreateObject<Person>();
        // New persons default to active.
        Assert.True(person.Active);
        // Born 30 years ago less one day, the 30th birthday is tomorrow, so the age is 29.
        person.DateOfBirth = DateTime.Today.AddYears(-30).AddDays(1);
        Assert.Equal(29, person.Age);
        person.Name1L1 = "Omar";
        person.Name2L1 = "Khaled";
        person.Name4L1 = "Haddad";
        person.Name1L2 = "Omar";
        person.Name3L2 = "K.";
        // Full names join only the name parts that are set, with single spaces; Name3L1, Name2L2
        // and Name4L2 are left empty and skipped.
        Assert.Equal("Omar Khaled Haddad", person.FullNameL1);
        Assert.Equal("Omar K.", person.FullNameL2);
        os.CommitChanges();
        // The age comes out the same after a reload from the file.
        Assert.Equal(29, NewSpace().GetObjectByKey<Person>(person.Oid).Age);
    }

    /// <summary>
    /// 39 still gives Beginner while 40 gives Intermediate; 75 gives Advanced and 95 Expert.
    /// </summary>
    [Theory]
    [InlineData(0, SkillLevel.None)]
    [InlineData(39, SkillLevel.Beginner)]
    [InlineData(40, SkillLevel.Intermediate)]
    [InlineData(75, SkillLevel.Advanced)]
    [InlineData(95, SkillLevel.Expert)]
    public void PersonSkillLevelFollowsScore(int score, SkillLevel level) {
        var skill = NewSpace().CreateObject<PersonSkill>();
        // Setting 50 first means each case changes the score, even the 0 case.
        skill.Score = 50;
        skill.Score = score;
        Assert.Equal(level, skill.Level);
    }

    [Fact]
    public void PersonEducationStartsWithThisYearAsGraduationYear() {
        var education = NewSpace().CreateObject<PersonEducation>();
        // The graduation year starts as the current year.
        Assert.Equal(DateTime.Today.Year, education.GraduationYear);
    }

    [Fact]
    public void EmployeeLeaveCountsDaysAndYear() {
        IObjectSpace os = NewSpace();
        var leave = os.CreateObject<EmployeeLeave>();
        leave.ProjectedStart = new DateTime(2026, 12, 28);
        leave.ProjectedEnd = new DateTime(2027, 1, 3);
        // 28 December to 3 January with both days included: 4 + 3 = 7.
        Assert.Equal(7, leave.ProjectedDays);
        // With no actual start yet, Year follows the projected start.
        Assert.Equal(2026, leave.Year);
        leave.ActualStart = new DateTime(2027, 1, 2);
        leave.ActualEnd = new DateTime(2027, 1, 5);
        // 2 to 5 January inclusive is 4 days.
        Assert.Equal(4, leave.ActualDays);
        // Once an actual start is set, Year follows it instead: 2027.
        Assert.Equal(2027, leave.Year);
        leave.ActualEnd = new DateTime(2027, 1, 1);
        // An actual end before the actual start gives 0 days rather than a negative count.
        Assert.Equal(0, leave.ActualDays);
    }

    [Fact]
    public void LearningUnitLinksCompetenciesAndSkillsBothWays() {
        IObjectSpace os = NewSpace();
        var unit = os.CreateObject<LearningUnit>();
        unit.Code = "LU1";
        var competency = os.CreateObject<Competency>();
        competency.Name = "Negotiation";
        var skill = os.CreateObject<Skill>();
        skill.Code = "S1";
        unit.Competencies.Add(competency);
        // The skill is linked from its own generated back list and shows up in the unit's Skills;
        // the competency is added from the unit side and shows up in the competency's list.
        skill.Implicit_ILearningUnit_Skills_List.Add(unit);
        Assert.Same(unit, competency.Implicit_ILearningUnit_Competencies_List.Single());
        Assert.Same(skill, unit.Skills.Single());
        os.CommitChanges();

        IObjectSpace os2 = NewSpace();
        var storedUnit = os2.GetObjectByKey<LearningUnit>(unit.Oid);
        var storedCompetency = os2.GetObjectByKey<Competency>(competency.Oid);
        var storedSkill = os2.GetObjectByKey<Skill>(skill.Oid);
        Assert.Same(storedCompetency, storedUnit.Competencies.Single());
        Assert.Same(storedUnit, storedSkill.Implicit_ILearningUnit_Skills_List.Single());
        // Removing the link from one side of the many-to-many and committing also clears the other
        // side in the file.
        storedUnit.Competencies.Remove(storedCompetency);
        os2.CommitChanges();
        Assert.Empty(NewSpace().GetObjectByKey<Competency>(competency.Oid).Implicit_ILearningUnit_Competencies_List);
    }

    [Fact]
    public void InterfaceDefaultsAreSetAtCreation() {
        IObjectSpace os = NewSpace();
        int checkedDefaults = 0;
        // Only concrete generated classes that derive from the DC base class are scanned.
        foreach (Type type in typeof(Person).Assembly.GetTypes().Where(t => t.Namespace == "DevExpress.ExpressApp.DC.GeneratedClasses" && !t.IsAbstract && typeof(DevExpress.ExpressApp.DC.DCBaseObject).IsAssignableFrom(t))) {
            object created = null;
            // Only the domain's own interfaces count, picked by namespace prefix.
            foreach (Type domainInterface in type.GetInterfaces().Where(i => i.Namespace.StartsWith("Bramelin"))) {
                foreach (var property in domainInterface.GetProperties()) {
                    var defaultValue = (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute));
                    if (defaultValue == null) continue;
                    // The object is created at most once per class, and only when the class has a
                    // default to check.
                    created = created ?? os.CreateObject(type);
                    Assert.Equal(defaultValue.Value, property.GetValue(created));
                    checkedDefaults++;
                }
            }
        }
        // Exactly 15 defaults are expected across all classes, so adding or removing one changes
        // this count.
        Assert.Equal(15, checkedDefaults);
    }
}
