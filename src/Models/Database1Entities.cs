/*
 * An Entity Framework context that opens the connection named Database1Entities in configuration
 * and exposes three tables as sets for querying.
 */
namespace friday.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Database1Entities : DbContext
    {
        public Database1Entities()
            : base("name=Database1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code First model building is refused, so the mapping must come from the connection
            // string's model metadata; if that path is taken instead, every use of the context
            // throws.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<partner_pref> partner_pref { get; set; }
        public virtual DbSet<user_detail_info> user_detail_info { get; set; }
        public virtual DbSet<user_info> user_info { get; set; }
    }
}
