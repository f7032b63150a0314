/*
 * Contracts shared across entities: record times, notes with attached file data, stored files, and
 * simple lookup records. IRecordStatusLogic, INoteLogic and PersistentFileDataLogic fill in the
 * timestamps, a note's date and a file's Size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Bramelin.DC.Common {
    /// <summary>
    /// Record times kept in a part shared by several entities: set when the record is saved.
    /// </summary>
    public interface IRecordStatus {
        /// <summary>
        /// Stamped on save if the object space reports the record as new, or if it still holds
        /// DateTime.MinValue when no object space is given.
        /// </summary>
        DateTime CreatedAt { get; set; }
        DateTime ModifiedAt { get; set; }
    }

    public interface INote {
        string Title { get; set; }
        /// <summary>
        /// Set to DateTime.Now when the note is constructed, and can be changed after that.
        /// </summary>
        DateTime DateTime { get; set; }
        string Description { get; set; }
        IPersistentFileData Attachment { get; set; }
    }

    public interface INotesLog {
        IList<INote> Notes { get; }
    }

    public interface ITimeZone {
        string Name { get; set; }
    }

    public interface ICurrency {
        string Code { get; set; }
        string Name { get; set; }
        string SubCurrency { get; set; }
        string Symbol { get; set; }
        [DefaultValue(2)]
        int DecimalPlaces { get; set; }
        bool Enabled { get; set; }
        string Description { get; set; }
    }

    public interface IPersistentFileData {
        /// <summary>
        /// PersistentFileDataLogic copies the stream from its current position to the end into
        /// memory, then stores the name and the bytes.
        /// </summary>
        void LoadFromStream(string fileName, System.IO.Stream stream);
        void SaveToStream(System.IO.Stream stream);
        void Clear();
        /// <summary>
        /// An empty or null FileName makes IsEmpty true even when Content holds bytes, and Clear
        /// resets it to the empty string.
        /// </summary>
        [DefaultValue("")]
        string FileName { get; set; }
        /// <summary>
        /// PersistentFileDataLogic sets this to Content's length whenever Content changes, or to 0
        /// when Content is null.
        /// </summary>
        [DefaultValue(0)]
        int Size { get; set; }
        byte[] Content { get; set; }
        bool IsEmpty { get; }
    }

    public interface IAttachment {
        string Title { get; set; }
        string Description { get; set; }
        IPersistentFileData File { get; set; }
        int Size { get; }
    }

    public interface IEmailType {
        string Name { get; set; }
    }

    public interface ILanguage {
        string Code { get; set; }
        string Name { get; set; }
    }

    public interface ISalutation {
        string Name { get; set; }
    }

    public interface IEducationClass {
        int Level { get; set; }
        string Name { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
        string Description { get; set; }
    }

    public interface IEthnicOrigin {
        string Name { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
    }

    public interface IReligion {
        string Name { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
    }

    public interface IMaritalStatus {
        string Name { get; set; }
    }
}
