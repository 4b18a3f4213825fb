/*
 * Builds the in-memory shape of the events database and loads it. MSEventsDataSet creates two
 * tables whose columns are declared in code. Each table adapter runs one fixed SELECT against the
 * database file and fills the matching table. The column names equal the names in each select
 * list, so filling maps every result column onto its declared column. DesignerUtil reports whether
 * code runs in the program or inside a form designer.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;

namespace Demo2
{
    /// <summary>
    /// Typed data set over the events database: the events (MSEvents) and their registrations
    /// (RegList).
    /// </summary>
    public class MSEventsDataSet : DataSet
    {
        /// <summary>
        /// The property initializers below run before this body, so both tables already exist when
        /// they are added. Adding them gives the set its "MSEvents" and "RegList" members, which
        /// binding sources name as DataMember.
        /// </summary>
        public MSEventsDataSet()
        {
            DataSetName = "MSEventsDataSet";
            Tables.Add(MSEvents);
            Tables.Add(RegList);
        }

        /// <summary>
        /// Get-only: the same table instance serves the data set for its whole life, so bindings
        /// made to it stay valid.
        /// </summary>
        public MSEventsDataTable MSEvents { get; } = new MSEventsDataTable();

        public RegListDataTable RegList { get; } = new RegListDataTable();

        public class MSEventsDataTable : DataTable
        {
            /// <summary>
            /// The names must equal those in MSEventsTableAdapter's SELECT, or Fill would not map
            /// the results onto these typed columns.
            /// </summary>
            public MSEventsDataTable() : base("MSEvents")
            {
                Columns.Add("id", typeof(int));
                Columns.Add("Presenter", typeof(string));
                Columns.Add("EventDate", typeof(DateTime));
                Columns.Add("EventType", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("State", typeof(string));
            }
        }

        public class RegListDataTable : DataTable
        {
            public RegListDataTable() : base("RegList")
            {
                // New registrations take keys -1, -2, ..., which never clash with the database's.
                DataColumn regId = Columns.Add("RegId", typeof(int));
                // A Fill does not use these settings, because it supplies RegId from the database;
                // they apply only to rows added in memory.
                regId.AutoIncrement = true;
                regId.AutoIncrementSeed = -1;
                regId.AutoIncrementStep = -1;
                Columns.Add("EventId", typeof(int));
                Columns.Add("LastName", typeof(string));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("Email", typeof(string));
                Columns.Add("Status", typeof(string));
                Columns.Add("ImagePath", typeof(string));
                Columns.Add("UpdateDt", typeof(DateTime));
            }
        }
    }
}

namespace Demo2.MSEventsDataSetTableAdapters
{
    /// <summary>Reads a table of the events database (MSEvents.db beside the program).</summary>
    public abstract class TableAdapter
    {
        /// <summary>
        /// Rooted at the program's base directory rather than the current directory, so the same
        /// file is opened whatever folder the program starts from.
        /// </summary>
        private static readonly string ConnectionString =
            "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MSEvents.db");

        private readonly string selectCommandText;

        protected TableAdapter(string selectCommandText)
        {
            this.selectCommandText = selectCommandText;
        }

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// A new connection is built for each call. With ClearBeforeFill (the default) the table is
        /// emptied first. With it off, the rows are appended. RegList has no primary key to merge
        /// on, so a second fill doubles its rows. Returns the row count reported by the adapter's
        /// Fill.
        /// </summary>
        protected int Fill(DataTable dataTable)
        {
            using (var connection = new SqlCeConnection(ConnectionString))
            {
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                return new SqlCeDataAdapter(new SqlCeCommand(selectCommandText, connection)).Fill(dataTable);
            }
        }
    }

    public class MSEventsTableAdapter : TableAdapter
    {
        public MSEventsTableAdapter() : base("SELECT id, Presenter, EventDate, EventType, City, State FROM MSEvents") { }

        /// <summary>
        /// A typed wrapper, so this adapter's query can only fill an MSEvents table.
        /// </summary>
        public int Fill(MSEventsDataSet.MSEventsDataTable dataTable) => base.Fill(dataTable);
    }

    public class RegListTableAdapter : TableAdapter
    {
        public RegListTableAdapter() : base("SELECT RegId, EventId, LastName, FirstName, Email, Status, ImagePath, UpdateDt FROM RegList") { }

        /// <summary>
        /// A typed wrapper, so this adapter's query can only fill a RegList table.
        /// </summary>
        public int Fill(MSEventsDataSet.RegListDataTable dataTable) => base.Fill(dataTable);
    }
}

namespace MSEventsDataSetUtil
{
    public static class DesignerUtil
    {
        /// <summary>True when the program runs; false while a designer hosts the form.</summary>
        public static bool IsRunTime() => System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Runtime;
    }
}
