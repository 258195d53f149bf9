using NovelGeneralCreatorNS;
using System;

namespace NovelGeneralFactoryNS
{
    public class DllMain : Object
    {
        public INovelGeneralCreator CreateGFCreator()
        {
            NovelStaticAcqAcitivityNS.NovelGFCreator CreatorInstance = new NovelStaticAcqAcitivityNS.NovelGFCreator();
            return CreatorInstance;
        }
    }
}
