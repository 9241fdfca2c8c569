namespace App
{
    /// <summary>
    /// One item of a RecordListForm list: its description, quantity, amount and the part of the
    /// amount that is covered.
    /// </summary>
    public sealed class Record2
    {
        public string Description;
        public int Quantity;
        public double Amount;
        public double CoveredAmount;

        public Record2(string description, int quantity, double amount, double coveredAmount)
        {
            Description = description;
            Quantity = quantity;
            Amount = amount;
            CoveredAmount = coveredAmount;
        }
    }
}
