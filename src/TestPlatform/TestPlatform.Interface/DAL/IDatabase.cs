/*
 * Each method returns a bool; one overload of each pair also hands back results through an out
 * DataSet, and the other does not.
 */
using System.Data;

namespace TestPlatform.Interface.DataAccess
{
    /// <summary>
    /// 数据库操作统一接口，提供执行查询和插入以及存储过程的方法
    /// </summary>
    public interface IDatabase
    {
        bool ExecProcedure(string Name, IDataParameterCollection Paramete, out DataSet Data);
        bool ExecProcedure(string Name, IDataParameterCollection Paramete);
        bool ExecuteNonQuery(string Sql, out DataSet Data);
        bool ExecuteNonQuery(string Sql);
    }
}
