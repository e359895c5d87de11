/*
 * Entity Framework context that exposes stored Author records through one queryable set.
 */
using Model;
using System.Data.Entity;

namespace DataAccess
{
    public class BookContext : DbContext
    {
        public DbSet<Author> Authors { get; set; }
    }
}
