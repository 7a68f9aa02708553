/*
 * Checks with FlatBuffers that the table at tablePos is well formed and that its optional string
 * is valid; the checks stop at the first failure.
 */
namespace nullable
{
    public static class nullable_stringVerify {

        static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos) {
            return
              verifier.VerifyTableStart(tablePos)
              && verifier.VerifyString(tablePos, 4 /*Value*/, false)
              && verifier.VerifyTableEnd(tablePos);
        }
    }
}
