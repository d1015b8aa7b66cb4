/*
 * Checks that Author.CompareTo ranks authors by Price alone, ignoring ID and Name.
 */
using Xunit;

namespace WpfApp1.Tests
{
    public class AuthorTests
    {
        [Fact]
        public void CompareTo_OrdersByPriceAlone()
        {
            var author = new Author { ID = 101, Name = "Tomas Wren", Price = 100.9 };

            Assert.True(author.CompareTo(new Author { ID = 501, Name = "AAA", Price = 101.5 }) < 0);
            Assert.True(author.CompareTo(new Author { ID = 301, Name = "Oskar Hale", Price = 92.5 }) > 0);
            // Equal prices of 100.9 give zero even though ID and Name differ.
            Assert.Equal(0, author.CompareTo(new Author { ID = 601, Name = "BBB", Price = 100.9 }));
        }
    }
}
