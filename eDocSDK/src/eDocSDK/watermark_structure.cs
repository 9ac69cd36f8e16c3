/*
 * Watermark settings as a plain record plus a list holder. A new record defaults to an image
 * watermark, location and size 1, and a 45 text angle.
 */
using System.Collections.Generic;

namespace eDocSDK
{
    public class waterMarkStructure
    {
        public int watermark_id = 0;
        public string waterMarkType = "image";
        public string waterMarkImagePath = "";
        public int waterMarkImageLocation = 1;
        public string waterMarkText = "";
        public int waterMarkTextLocation = 1;
        public int waterMarkTextSize = 1;
        /// <summary>
        /// The colour is kept as text holding three comma-separated numbers, not as a colour type.
        /// </summary>
        public string waterMarkTextColor = "255,255,0";
        public int waterMarkTextAngle = 45;

    }


    public class waterMarkSturctureList
    {
        public List<waterMarkStructure> waterMarkStructureList = new List<waterMarkStructure>();
    }
}
