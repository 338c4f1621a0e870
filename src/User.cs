namespace friday
{
    /// <summary>
    /// Only DataMember fields are serialized, so all five fields, including pass, appear in the
    /// JSON.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class User
    {

        [System.Runtime.Serialization.DataMemberAttribute]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute]
        public string name;

        [System.Runtime.Serialization.DataMemberAttribute]
        public string email;

        [System.Runtime.Serialization.DataMemberAttribute]
        public string pass;

        [System.Runtime.Serialization.DataMemberAttribute]
        public string gender;

    }
}
