/*
 * Returns the QueenLowPoly GameObject from the shared bundle, which Assets.PopulateAssets must
 * already have loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRQUEENLOWPOLY : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.MainAssetBundle.LoadAsset<GameObject>("QueenLowPoly");
        }
    }
}
