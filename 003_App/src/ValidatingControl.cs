namespace App
{
    /// <summary>
    /// A row control that is either satisfied or not (IsValid), and tells its listeners through
    /// StatusChanged whenever that may have changed.
    /// </summary>
    public interface ValidatingControl
    {
        event ItemChosenHandler StatusChanged;

        bool IsValid();
    }
}
