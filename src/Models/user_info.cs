namespace friday.Models
{
    /// <summary>
    /// One member, as GET /GetAllUsers lists them.
    /// </summary>
    public class user_info
    {
        public int Id { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public string pass { get; set; }
        public string gender { get; set; }
    }
}
