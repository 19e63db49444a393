// Sustituto propio de la unidad de trabajo de la biblioteca de base de datos del fabricante, que no
// está disponible: sobre SQLite (Microsoft.Data.Sqlite).
using System.Data;
using Microsoft.Data.Sqlite;

namespace Dalrazo.Bd.Servicios;

/// <summary>
/// La conexión abierta de la petición, compartida por sus casos de uso.
/// </summary>
public interface IUnidadDeTrabajo
{
    IDbConnection Conexion { get; }
}

/// <summary>
/// Abre la conexión al crearse y la cierra al terminar el ámbito de la petición.
/// </summary>
public sealed class UnidadDeTrabajo : IUnidadDeTrabajo, IDisposable
{
    public IDbConnection Conexion { get; }

    public UnidadDeTrabajo(string p_cadenaDeConexion)
    {
        Conexion = new SqliteConnection(p_cadenaDeConexion);
        Conexion.Open();
    }

    public void Dispose()
    {
        Conexion.Dispose();
    }
}
