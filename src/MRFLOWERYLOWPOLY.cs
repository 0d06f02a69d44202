/*
 * Returns the FloweryLowPoly GameObject from the shared bundle, which Assets.PopulateAssets must
 * already have loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRFLOWERYLOWPOLY : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("FloweryLowPoly");
        }
    }
}
