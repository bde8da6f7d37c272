using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace WindowsFormsApp9
{
    public class Students_EvtarixDataSet1 : DataSet
    {
        public Students_EvtarixDataSet1()
        {
            DataTable table = Tables.Add("ocenki");
            table.PrimaryKey = new[] { table.Columns.Add("kod studenta", typeof(int)) };
            foreach (string number in new[] { "1", "2", "3" })
            {
                table.Columns.Add("data ekzamena " + number, typeof(DateTime)).DefaultValue = DateTime.Today;
                table.Columns.Add(number == "1" ? "kod predmeta1" : "kod predmeta " + number, typeof(int));
                table.Columns.Add("ocenka " + number, typeof(int));
            }
            table.Columns.Add("sredniy ball", typeof(double));
        }

        public DataTable ocenki
        {
            get { return Tables["ocenki"]; }
        }
    }
}

namespace WindowsFormsApp9.Students_EvtarixDataSet1TableAdapters
{
    public class ocenkiTableAdapter : Component
    {
        private readonly MySqlDataAdapter adapter;

        public ocenkiTableAdapter()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["Students_EvtarixConnectionString"].ConnectionString;
            adapter = new MySqlDataAdapter("SELECT * FROM ocenki", new MySqlConnection(connectionString));
            new MySqlCommandBuilder(adapter);
        }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }

        public int Update(DataRow[] dataRows)
        {
            return adapter.Update(dataRows);
        }
    }

    public class predmetyTableAdapter : Component
    {
    }

    public class SpecialnostiTableAdapter : Component
    {
    }

    public class StudentyTableAdapter : Component
    {
    }

    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public ocenkiTableAdapter ocenkiTableAdapter { get; set; }

        public predmetyTableAdapter predmetyTableAdapter { get; set; }

        public SpecialnostiTableAdapter SpecialnostiTableAdapter { get; set; }

        public StudentyTableAdapter StudentyTableAdapter { get; set; }

        public int UpdateAll(Students_EvtarixDataSet1 dataSet)
        {
            DataViewRowState[] order = { DataViewRowState.Added, DataViewRowState.ModifiedCurrent, DataViewRowState.Deleted };
            int result = 0;
            foreach (DataViewRowState state in order)
            {
                DataRow[] rows = dataSet.ocenki.Select(null, null, state);
                if (rows.Length > 0)
                {
                    result += ocenkiTableAdapter.Update(rows);
                }
            }
            return result;
        }
    }
}
