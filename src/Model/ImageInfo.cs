/*
 * Holds an image's name and path, which are set once at construction since both setters are
 * private.
 */
namespace CinchV2AndPrismRegions.Model
{
    public class ImageInfo
    {
        public ImageInfo(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }
        public string Path { get; private set; }
    }
}
