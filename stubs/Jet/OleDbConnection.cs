// Stand-in for System.Data.OleDb (Jet 4.0 provider): placeholder until the stand-in is written.
namespace System.Data.OleDb
{
}
