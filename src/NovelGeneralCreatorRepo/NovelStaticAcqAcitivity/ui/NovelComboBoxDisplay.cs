/*
 * Holds a Name string and an ID string; both stay null until assigned.
 */
namespace NovelStaticAcqAcitivityNS
{
    public class NovelComboBoxDisplay
    {
        public string Name { get; set; }
        public string ID { get; set; }
    }
}
