namespace Artistic_Html_to_Asp_
{


    public partial class WebForm2
    {

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DataList DataList13;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource13;

        protected global::System.Web.UI.WebControls.DataList DataList2;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;

        protected global::System.Web.UI.WebControls.DataList DataList3;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource3;

        protected global::System.Web.UI.DataVisualization.Charting.Chart Chart2;

        protected global::System.Web.UI.WebControls.DataList DataList1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.DataList DataList8;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource8;

        protected global::System.Web.UI.WebControls.DataList DataList9;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource9;

        protected global::System.Web.UI.WebControls.DataList DataList10;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource10;

        protected global::System.Web.UI.WebControls.DataList DataList15;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource15;

        protected global::System.Web.UI.WebControls.DataList DataList11;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource11;

        protected global::System.Web.UI.WebControls.DataList DataList12;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource12;

        protected global::System.Web.UI.WebControls.DataList DataList14;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource14;

        protected global::System.Web.UI.DataVisualization.Charting.Chart Chart4;

        protected global::System.Web.UI.WebControls.DataList DataList4;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource4;

        protected global::System.Web.UI.WebControls.DataList DataList5;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource5;

        protected global::System.Web.UI.WebControls.DataList DataList7;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource7;

        protected global::System.Web.UI.DataVisualization.Charting.Chart Chart3;
    }
}
