/*
 * Holds one shared static text value, BackAfter, which any code can reassign.
 */
namespace Entity
{
  public  class Dicity
    {
        public static string BackAfter = "删除备份成功后的文件";
    }
}
