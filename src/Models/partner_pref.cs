/*
 * An entity for a partner-preference row, holding age bounds and text criteria plus a navigation
 * set of the user_info rows linked to it.
 */
namespace friday.Models
{
    using System;
    using System.Collections.Generic;
    
    public class partner_pref
    {
        public partner_pref()
        {
            // Starting with an empty set keeps the navigation property non-null on a newly built
            // instance.
            this.user_info = new HashSet<user_info>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// The bounds are nullable, so a missing limit is stored as null rather than 0.
        /// </summary>
        public Nullable<int> min_age { get; set; }
        public Nullable<int> max_age { get; set; }
        public string religion { get; set; }
        public string caste { get; set; }
        public string mother_tongue { get; set; }
        public string education { get; set; }
        public string occupation { get; set; }
        public string country { get; set; }
        public string city { get; set; }
    
        public virtual ICollection<user_info> user_info { get; set; }
    }
}
