/*
 * Implements the GetAllUsers operation by reading every user_info row through a fresh context and
 * copying five columns into User objects for JSON output.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using friday.Models;

namespace friday
{
    public class Service : IService
    {

        public List<User> getAllUsers()
        {
            List<User> users = new List<User>();
            // The using block disposes the context after the loop, so the rows must be enumerated
            // inside it while the query runs against the open connection.
            using (Database1Entities db = new Database1Entities())
            {
                foreach (user_info row in db.user_info)
                {
                    User u = new User();
                    u.id = row.Id;
                    u.name = row.name;
                    u.gender = row.gender;
                    u.email = row.email;
                    u.pass = row.pass;
                    users.Add(u);
                }
            }
            // An empty table yields an empty list, not null.
            return users;
        }
    }
}
