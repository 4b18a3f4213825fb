using System.Windows.Forms;
using Demo2.MSEventsDataSetTableAdapters;

namespace Demo2
{
    static class Program
    {
        /// <summary>Fills the events from the database and shows the summary of the first.</summary>
        static void Main()
        {
            MSEventsDataSet dataSet = new MSEventsDataSet();
            new MSEventsTableAdapter().Fill(dataSet.MSEvents);
            Application.Run(MSEventsSummaryViewDialog.Instance(new BindingSource(dataSet, "MSEvents")));
        }
    }
}
