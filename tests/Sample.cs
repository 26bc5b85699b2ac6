/// <summary>
/// Run copies its count parameter, which hides the count field, into a local.
/// </summary>
class Sample
{
    int count = 1;
    string name = "a";
    double rate;
    char c;
    bool ok;
    public void Run(int count)
    {
        var total = count;
    }
    void helper() { }
}
