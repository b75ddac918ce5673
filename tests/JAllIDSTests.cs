/*
 * Checks that urlxml points at the gamexmlid file.
 */
using Xunit;

namespace ZalviLin
{
    public class JAllIDSTests
    {
        [Fact]
        public void GameXmlIdNamesTheFileAtTheEndOfUrlXml()
        {
            // The leading slash rejects file names merely ending in the id.
            Assert.EndsWith("/" + JAllIDS.gamexmlid + ".xml", JAllIDS.urlxml);
        }
    }
}
