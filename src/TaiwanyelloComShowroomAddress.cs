namespace Obsalin
{
    public class TaiwanyelloComShowroomAddress
    {
    }
}
