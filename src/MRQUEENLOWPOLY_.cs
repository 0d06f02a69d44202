/*
 * Loads the same QueenLowPoly asset as MRQUEENLOWPOLY from the shared bundle filled by
 * Assets.PopulateAssets.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRQUEENLOWPOLY_ : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("QueenLowPoly");
        }
    }
}
