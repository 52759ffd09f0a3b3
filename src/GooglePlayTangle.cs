using System;

namespace UnityEngine.Purchasing.Security
{
    public class GooglePlayTangle
    {
        /// <summary>
        /// Decoded from Base64 once, at type initialization.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("IpPPrHiy9lLumaTFOg3zyX5r/Aim+5b7W5eVGKwSVNzxJEaCKsouWqzjpr4N/s8LxFC/bm+LEnDzXwpIy3n62cv2/fLRfbN9DPb6+vr++/h5+vT7y3n68fl5+vr7b1x6kK1HfktOefBMwcrkqaaigMGmgov7sSm/Amel84N9jxGP46yT3lwvXvYV+SWr0J5j0Onn1F+i+IEa+FCPyZ3HmRJYYBWwbJCRiiZrTiO5ffZ2jboUBeoBdUfEvi869IxRg+L/uggjWEADME7w2vn/c4LMSagy4r75zfvy8zdexE1k+tFv7tADQeQbgqWmvQwo3dZ08vAJy9GpHBuviUYjYlE/nEMPKLe5nUybSsZyGlHiteT86Bv33mTqKOuXgmfvpvn4+vv6");
        private static int[] order = new int[] { 7,3,10,7,7,7,9,11,11,13,13,12,12,13,14 };
        private static int key = 251;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
