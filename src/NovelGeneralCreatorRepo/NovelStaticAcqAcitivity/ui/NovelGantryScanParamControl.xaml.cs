/*
 * WPF user control with no logic of its own; all its elements come from the paired XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    /// <summary>
    /// Interaction logic for NovelGantryScanParamControl.xaml
    /// </summary>
    public partial class NovelGantryScanParamControl : UserControl
    {
        
        public NovelGantryScanParamControl()
        {
            // InitializeComponent builds the XAML elements, and named elements stay null until it
            // runs.
            InitializeComponent();
        }
    }
}
