using System;

namespace WpfApp1
{
    /// <summary>
    /// An author as the grid lists it; authors are ordered by price.
    /// </summary>
    public class Author : IComparable<Author>
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public double Price { get; set; }

        public int CompareTo(Author other)
        {
            return this.Price.CompareTo(other.Price);
        }
    }
}
