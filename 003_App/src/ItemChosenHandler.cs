namespace App
{
    /// <summary>
    /// Raised by a ValidatingControl when its state changes; the listener rechecks it.
    /// </summary>
    public delegate void ItemChosenHandler(object sender);
}
