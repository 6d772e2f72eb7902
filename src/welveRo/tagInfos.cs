/*
 * Loads one query result into a DataTable once, in the constructor, and hands that same table out
 * afterwards. The constructor fills it through an OleDb adapter, then creates a directory. Any
 * failure is shown in a message box instead of being thrown.
 */
using System.Data;
using System.Data.OleDb;
using System;
using System.IO;
using System.Windows.Forms;

namespace welveRo
{
    public class tagInfos
    {
        private DataTable tagTable;
        private OleDbConnection connection;
        private OleDbDataAdapter adapter;
        private StreamWriter writer;
        private String statusText;

        public tagInfos(string myConnectionString)
        {
            ScratchPad.Bootstrap.Initialize();
            statusText = "";
            this.tagTable = new System.Data.DataTable();
            string sqlSelect = Strings.StringDecoder.besRvK4K1d(-1864107600 ^ -1864106544);
            connection = new OleDbConnection(myConnectionString);
            try
            {
                using (OleDbCommand comm = new OleDbCommand(sqlSelect))
                {
                    comm.Connection = connection;
                    adapter = new OleDbDataAdapter(sqlSelect, myConnectionString);

                    connection.Open();
                    // If Fill throws, the directory below is not created. CreateDirectory does
                    // nothing when the directory already exists.
                    adapter.Fill(tagTable);
                    System.IO.Directory.CreateDirectory(Strings.StringDecoder.besRvK4K1d(unchecked(-1773404407 - -1842058319) ^ 68651958));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Strings.StringDecoder.besRvK4K1d(1697288926 ^ 1697287124) + ex.Message, Strings.StringDecoder.besRvK4K1d(unchecked(-(-33240817)) ^ 33238895), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                connection.Close();
            }
        }

        public DataTable getTaginfos()
        {
            // Returns the instance filled in the constructor, not a copy, so changes a caller
            // makes show up here too.
            return tagTable;
        }
    }
}
