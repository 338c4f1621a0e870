/*
 * An entity for one detailed-profile row holding physical, background, lifestyle and location
 * fields, plus the user_info rows that refer to it.
 */
namespace friday.Models
{
    using System;
    using System.Collections.Generic;
    
    public class user_detail_info
    {
        public user_detail_info()
        {
            // An empty set on construction keeps the navigation property non-null for new
            // instances before any rows are attached.
            this.user_info = new HashSet<user_info>();
        }
    
        public int Id { get; set; }
        public Nullable<int> height { get; set; }
        public string mother_tongue { get; set; }
        public string marital_status { get; set; }
        public string body_type { get; set; }
        /// <summary>
        /// The three flags are nullable, so a row can leave them unanswered as null instead of
        /// false.
        /// </summary>
        public Nullable<bool> disable { get; set; }
        public Nullable<bool> drink { get; set; }
        public Nullable<bool> smoke { get; set; }
        public string religion { get; set; }
        public string sect { get; set; }
        public string caste { get; set; }
        public string education { get; set; }
        public string occupation { get; set; }
        /// <summary>
        /// Income is kept as free text, not as a number.
        /// </summary>
        public string annual_income { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string status { get; set; }
    
        public virtual ICollection<user_info> user_info { get; set; }
    }
}
