/*
 * Reads the dataupdate table on the first page load and plots columns of its first row on two
 * charts. Bindchart fills a DataSet, then copies named columns into small label/value tables: P1G
 * and P2G feed Series1 of Chart2, and P1S, P2S and CB feed Series2 of Chart4. Postbacks skip the
 * query.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting;


namespace Artistic_Html_to_Asp_
{

    public partial class WebForm2 : System.Web.UI.Page
    {
        SqlConnection con;
        SqlCommand com;
        string constr, query;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps postbacks from querying the database again.
            if (!IsPostBack)
            {
                Bindchart();
            }
        }
        private void Bindchart()
        {
            constr = ConfigurationManager.ConnectionStrings["chartuser_db"].ConnectionString;
            con = new SqlConnection(constr);
            con.Open();
            query = "Select * from dataupdate";
            com = new SqlCommand(query, con);
            SqlDataAdapter da = new SqlDataAdapter(com);
            DataSet ds = new DataSet();
            // Disposing the connection after Fill closes it, since the adapter leaves an
            // already-open connection open.
            using (con)
            {
                da.Fill(ds);
            }
            // Only row 0 is read below, so an empty result throws when indexed.
            DataTable dt1 = ds.Tables[0];


            DataTable dt = new DataTable();
            dt.Columns.Add("TestName1", typeof(string));
            dt.Columns.Add("FailCount", typeof(string));

            // Each row pairs a column name, used as the label, with that column's value from the
            // first row.
            dt.Rows.Add("P1G", dt1.Rows[0]["P1G"]);
            dt.Rows.Add("P2G", dt1.Rows[0]["P2G"]);

            List<string> labelsa = new List<string>();
            List<decimal> countsa = new List<decimal>();

            foreach (DataRow row in dt.Rows)
            {
                labelsa.Add(row["TestName1"].ToString());
                // Values go through strings, so a database null becomes an empty string, and
                // Convert.ToDecimal throws on it.
                countsa.Add(Convert.ToDecimal(row["FailCount"].ToString()));
            }

            Chart2.Series["Series1"].XValueType = ChartValueType.String;
            Chart2.Series["Series1"].YValueType = ChartValueType.Auto;
            // DataBindXY pairs the arrays by index, so labelsa[i] is the x value for countsa[i].
            Chart2.Series["Series1"].Points.DataBindXY(labelsa.ToArray(), countsa.ToArray());
            Chart2.DataBind();


            // other chart -----
            DataTable dtA = new DataTable();
            dtA.Columns.Add("TestName1", typeof(string));
            dtA.Columns.Add("FailCount", typeof(string));

            // Same steps as the first chart, with three columns for Chart4.
            dtA.Rows.Add("P1S", dt1.Rows[0]["P1S"]);
            dtA.Rows.Add("P2S", dt1.Rows[0]["P2S"]);
            dtA.Rows.Add("CB", dt1.Rows[0]["CB"]);

            List<string> labelsb = new List<string>();
            List<decimal> countsb = new List<decimal>();

            foreach (DataRow row in dtA.Rows)
            {
                labelsb.Add(row["TestName1"].ToString());
                countsb.Add(Convert.ToDecimal(row["FailCount"].ToString()));
            }

            Chart4.Series["Series2"].XValueType = ChartValueType.String;
            Chart4.Series["Series2"].YValueType = ChartValueType.Auto;
            Chart4.Series["Series2"].Points.DataBindXY(labelsb.ToArray(), countsb.ToArray());
            Chart4.DataBind();
        }
    }
}
