using System;

namespace UnityEngine.Purchasing.Security
{
    public class AppleTangle
    {
        /// <summary>
        /// Convert.FromBase64String runs once during static initialization; a malformed string
        /// would throw FormatException there, which surfaces as TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("qJZ/Ty4GHbFL87zGB3RsM8z9FMjq8bD3XeS9INpVGAk8dPguhL2Ms6e7sveFuLij95SW58nA2ufh5+PljnDS3qvAl4HGyaMEYFz07JB0ArjR1ILK2dPB08P8B76QQ6HeKSO8Wve2ubP3tLKlo76xvrS2o764ufen0Duq7lRchPcE7xNmaE2Y3bwo/CuwWN9j9yAce/v3uKdh6NbnW2CUGPHn89HUgtPcxMqWp6e7sveUsqWjYu16I9jZ10XcZvbB+aMC69oMtcGjvrG+tLajsve1rve2ua73p7alo54PoUjkw7J2oEMe+tXU1tfWdFXWvrG+tLajvri595aio7+4pb6jruZ/C6n14h3yAg7YAbwDdfP0xiB2e8hGDMmQhzzSOomuU/o84XWAm4I7oKD5tqenu7L5tLi6+Lanp7uytLbYSuok/J7/zR8pGWJu2Q6JywEc6tPRxNWChObE58bR1ILT3cTdlqenrve2pKSiurKk97a0tLKno7a5tLIXtOSgIO3Q+4E8Ddj22Q1tpM6YYv1Rn1Eg2tbW0tLX57Xm3Ofe0dSCQkmt23OQXIwDweDkHBPYmhnDvgbi5ebj5+ThjcDa5OLn5efu5ebj51fD/Ae+kEOh3ikjvFr5l3EgkJqo4U6b+q9gOltMCySgTCWhBaDnmBb797SypaO+sb60tqOy96e4u760rudV02znVdR0d9TV1tXV1tXn2tHes+L0wpzCjspkQyAhS0kYh20Wj4eSqcibvIdBll4To7Xcx1SWUORdVshSVFLMTuqQ4CV+TJdZ+wNmR8UP34nnVdbG0dSCyvfTVdbf51XW0+dV1tfR3v1Rn1EgtLPS1udWJef90WDMakSV88X9ENjKYZpLibQfnFfADuGoFlCCDnBObuWVLA8CpkmpdoW5s/e0uLmzvqO+uLmk97ix96KkssHnw9HUgtPUxNqWp6e7sveFuLij3/zR1tLS0NXWwcm/o6OnpO34+KB8dKZFkISCFnj4lmQvLDSnGjF0m9LX1FXW2NfnVdbd1VXW1tczRn7eXM5eCS6cuyLQfPXn1T/P6S+H3gTnxtHUgtPdxN2Wp6e7sveeubT55qW2tKO+tLL3pKO2o7K6srmjpPnn97ix96O/svejv7K597anp7u+tLb5l3EgkJqo34nnyNHUgsr008/nwae7sveUsqWjvrG+tLajvri595ai5OGN57Xm3Ofe0dSC09HE1YKE5sTa0d79UZ9RINrW1tLS19RV1tbXi/jnVhTR3/zR1tLS0NXV51ZhzVZk8zU8BmCnCNiSNvAdJrqvOjBiwMCFsru+trm0sve4ufejv76k97SypbW7sveko7a5s7als/ejsqW6pPe2WKRWtxHMjN74RWUvk58nt+9JwiKjv7ilvqOu5sHnw9HUgtPUxNqWp9Hn2NHUgsrE1tYo09Ln1NbWKOfKredV1qHn2dHUgsrY1tYo09PU1dZm5487jdPlW79kWMoJsqQosImya7uy9565tPnm8efz0dSC09zEypanHs6lIorZAqiITCXy1G2CWJqK2ib3lJbnVdb159rR3v1Rn1Eg2tbW1mkjpEw5BbPYHK6Y4w916S6vKLwfh31dAg0zKwfe0OBnoqL2");
        private static int[] order = new int[] { 17,56,6,52,30,45,51,21,10,23,39,27,27,54,15,36,22,51,40,57,56,40,40,32,48,44,51,56,44,49,33,34,59,58,43,56,56,48,56,40,59,46,46,43,58,59,47,48,53,56,53,55,59,56,58,55,59,57,58,59,60 };
        private static int key = 215;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
