/*
 * Returns the Benna GameObject from the shared bundle, so Assets.PopulateAssets must have run
 * first.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRBENNA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("Benna");
        }

        
    }
}
