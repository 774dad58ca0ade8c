namespace Konsulta.Win.Models
{
    /// <summary>
    /// A combo box item that keeps a code beside the description it shows.
    /// </summary>
    public class ComboboxValue
    {
        public ComboboxValue(int id, string description)
        {
            Id = id;
            Description = description;
        }

        public int Id { get; }

        public string Description { get; }

        public override string ToString()
        {
            return Description;
        }
    }
}
