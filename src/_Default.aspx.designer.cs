public partial class _Default {
    
    protected global::System.Web.UI.WebControls.Repeater Repeater1;
    
    protected global::System.Web.UI.WebControls.Label Label3;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource7;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    
    protected global::System.Web.UI.WebControls.Label date_hq;
    
    protected global::System.Web.UI.WebControls.Repeater Repeater2;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
    
    protected global::System.Web.UI.WebControls.Repeater Repeater3;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource3;
    
    protected global::System.Web.UI.WebControls.Repeater Repeater5;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource5;
    
    protected global::System.Web.UI.WebControls.Repeater Repeater4;
    
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource4;
    
    protected new global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
}
