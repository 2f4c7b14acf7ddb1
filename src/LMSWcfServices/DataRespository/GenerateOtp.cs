/*
 * A plain data holder with five settable string properties and no validation or behaviour.
 */
namespace LMSWcfServices.DataRespository
{
    public class GenerateOtp
    {
        public string IsGenrateOtp { get; set; }
        public string Otp { get; set; }
        public string Mobile { get; set; }
        public string Msg { get; set; }
        public string Email { get; set; }
    }
}
