// Stand-in for the host program's plug-in contract; the host (the general factory) is not to be had.
using System.Collections.Generic;

namespace NovelGeneralCreatorNS
{
    public interface INovelGeneralCreator
    {
        List<object> CreateControls();
    }
}
