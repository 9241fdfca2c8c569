namespace App {
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ItemFailedHandler(object sender, ItemFailedEventArgs e);
}
