// Stand-in for Unity IAP's Obfuscator, a billing library that can't be had here. The tangles' key
// bytes are hidden on purpose, so it unscrambles nothing: it hands back a copy of the bytes given.
namespace UnityEngine.Purchasing.Security
{
	public static class Obfuscator
	{
		public static byte[] DeObfuscate( byte[] data, int[] order, int key )
		{
			return (byte[])data.Clone();
		}
	}
}
