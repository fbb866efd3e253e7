// Stand-in for the outside library bosxixi.ScorpioPlayer.Core, which no package registry serves.
// It holds only the types and members that this project's XAML type information names, with no behaviour.

namespace bosxixi.ScorpioPlayer.Core.IMDb
{
    public class Crew
    {
        public object Id { get; set; }
        public string Tconst { get; set; }
        public int Ordering { get; set; }
        public string Nconst { get; set; }
        public string Category { get; set; }
        public string Job { get; set; }
        public string Characters { get; set; }
        public string Name { get; set; }
        public object TMDbPersonId { get; set; }
        public global::bosxixi.ScorpioPlayer.Core.IMDb.TMDbPerson PersonDetail { get; set; }
        public string LocalName { get; set; }
        public string Description { get; set; }
        public object Poster { get; set; }
    }
    public class TMDbPerson { }
}
