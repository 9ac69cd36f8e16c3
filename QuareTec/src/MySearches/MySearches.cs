/*
 * Holds one saved search entry: a name, two images, a rank and flags; MySearchComparer reads Name
 * and Rank to order entries.
 */
using System.Drawing;

namespace QuareTec.MySearches
{
    public class MySearches
    {
        public MySearches() { }
        public MySearches(string name, Image fav, Image def) {
            Name = name;
            FavIcon = fav;
            DefaultIcon = def;
        }
        public string Name { get; set; }
        public Image FavIcon { get; set; }
        public Image DefaultIcon { get; set; }
        public long Rank { get; set; }
        public bool IsFavorite { get; set; }
        public bool IsPredefined { get; set; }
    }
}
