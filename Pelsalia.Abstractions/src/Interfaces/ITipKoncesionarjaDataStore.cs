/*
 * Declares an asynchronous lookup that returns a string result from the davcnaPrireditelja and
 * koncesija string arguments.
 */
using System.Threading.Tasks;

namespace Pelsalia.Abstractions.Interfaces;

public interface ITipKoncesionarjaDataStore
{
	Task<string> GetVrstaKoncesionarja(string davcnaPrireditelja, string koncesija);
}
