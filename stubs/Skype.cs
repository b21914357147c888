// Stand-in for the Skype client, which serves ISkype over COM.
namespace SKYPE4COMLib {
  public record Users(string Handles) : UserCollection;
  public record User(string Handle) : Profile;
  public class Skype(string user, params string[] friends) : ISkype {
    public (int Protocol, bool Wait) Attached;
    public UserCollection Friends => new Users(string.Join(", ", friends));
    public void Attach(int Protocol, bool Wait) => Attached = (Protocol, Wait);
    public Profile CurrentUserProfile => new User(user);
  }
}
