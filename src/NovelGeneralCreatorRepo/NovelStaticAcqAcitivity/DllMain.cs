/*
 * Exposes CreateGFCreator, which returns a new NovelGFCreator, typed as INovelGeneralCreator, on
 * every call.
 */
using NovelGeneralCreatorNS;
using System;

namespace NovelGeneralFactoryNS
{
    public class DllMain : Object
    {
        public INovelGeneralCreator CreateGFCreator()
        {
            return new NovelStaticAcqAcitivityNS.NovelGFCreator();
        }
    }
}
