/*
 * Plain entity holding an author's identifier, name, birthday and introduction text.
 */
using System;

namespace Model
{
    public class Author
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public DateTime Birthday { get; set; }

        public string Introduce { get; set; }
    }
}
