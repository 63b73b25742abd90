/*
 * Carries an ID, a name and a display name as plain strings.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class NamedEntity
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
    }
}
