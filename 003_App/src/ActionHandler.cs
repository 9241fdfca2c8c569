namespace App
{
    /// <summary>
    /// Raised by a list row that leads somewhere: page is the page (or error) to go to.
    /// </summary>
    public delegate void ActionHandler(object sender, string page);
}
