/*
 * Empty serializable response for user registration, with no fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class RegisterUserResponse
    {
    }
}
