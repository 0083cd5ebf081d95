/*
 * Adds a short catalog ID, initially -1, and an empty-string hash to the inherited program
 * properties.
 */
using Universal;

namespace Bratetra
{
    public class BratetraProperties : ProgramProperties
    {
        public short katalogID = -1;
        public string Hash = "";

        public BratetraProperties()
        {
        }
    }
}
