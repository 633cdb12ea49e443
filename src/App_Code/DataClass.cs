using System;
using System.Drawing;

public class DataClass {

    // The size a picture is saved at, its aspect ratio kept: its longer side at most
    // 5 x formatSize for type 1 (the album picture), at most formatSize for type 2 (its thumbnail).
    public static Size NewImageSize(int height, int width, double formatSize, int type) {
        // Any type other than 1 gets the thumbnail bound.
        double bound = type == 1 ? 5 * formatSize : formatSize;
        double longer = Math.Max(height, width);
        if (longer <= bound) {
            return new Size(width, height);
        }
        // E.g. height 300, width 1200, formatSize 200, type 2: scale 1/6, Size(200, 50), width
        // first.
        double scale = bound / longer;
        return new Size((int)Math.Round(width * scale), (int)Math.Round(height * scale));
    }
}
