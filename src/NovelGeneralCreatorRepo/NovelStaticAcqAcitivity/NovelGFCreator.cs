/*
 * Implements the creator contract by building, on every call, a new list holding six newly made
 * panels in a fixed order.
 */
using NovelGeneralCreatorNS;
using System.Collections.Generic;

namespace NovelStaticAcqAcitivityNS
{
    public class NovelGFCreator : INovelGeneralCreator
    {
        public List<object> CreateControls()
        {
            List<object> Controls = new List<object>();
            // The example host prints the panels in this same insertion order.
            Controls.Add(new NovelGeneralInfoControl());
            Controls.Add(new NovelGantryScanParamControl());
            Controls.Add(new NovelDetParam());
            Controls.Add(new NovelImageParamControl());
            Controls.Add(new NovelStopCriteriaControl());
            Controls.Add(new NovelAntoControl());
            return Controls;
        }
    }
}
