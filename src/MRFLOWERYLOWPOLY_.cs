/*
 * Loads the same FloweryLowPoly asset as MRFLOWERYLOWPOLY from the shared bundle filled by
 * Assets.PopulateAssets.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRFLOWERYLOWPOLY_ : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("FloweryLowPoly");
        }
    }
}
