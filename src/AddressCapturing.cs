/*
 * Plain data shapes for a geocoding-style JSON reply. Root carries a status string and a list of
 * Result entries, and each Result holds its address_components, a formatted_address, type tags and
 * a Geometry. The property names keep the snake_case spelling of the JSON keys, so a name-matching
 * deserializer can fill them without attributes.
 */
using System.Collections.Generic;

namespace Common
{
    public class AddressComponent
    {
        public string long_name { get; set; }
        public string short_name { get; set; }
        public List<string> types { get; set; }
    }

    /// <summary>
    /// Northeast and Southwest have the same lat/lng shape and are used as the two corners of both
    /// Bounds and Viewport.
    /// </summary>
    public class Northeast
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Southwest
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Bounds
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }

    public class Location
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class Viewport
    {
        public Northeast northeast { get; set; }
        public Southwest southwest { get; set; }
    }

    public class Geometry
    {
        public Bounds bounds { get; set; }
        public Location location { get; set; }
        public Viewport viewport { get; set; }
    }

    public class Result
    {
        public List<AddressComponent> address_components { get; set; }
        public string formatted_address { get; set; }
        public Geometry geometry { get; set; }
        public List<string> types { get; set; }
    }

    public class Root
    {
        public List<Result> results { get; set; }
        public string status { get; set; }
    }
}
