/*
 * Registers a BookContext initializer that drops and recreates the database when the model
 * changes, then inserts one Author through a new context and saves it.
 */
using DataAccess;
using Model;
using System;
using System.Data.Entity;

namespace EFCodeFirstConsole
{
    class Program
    {
        static void Main(string[] args)
        {
            //插入数据前，添加数据库初始化策略
            Database.SetInitializer(new DropCreateDatabaseIfModelChanges<BookContext>());
            // Must run after SetInitializer so the first BookContext use applies that strategy.
            InsertAuthor();
        }

        #region 插入数据
        /// <summary>
        /// 插入作者数据
        /// </summary>
        private static void InsertAuthor()
        {
            Author author = new Author()
            {
                Name = "鲁迅",
                Birthday = DateTime.Parse("1881-09-25"),
                Introduce = "鲁迅是中国文化革命的主将，他不但是伟大的文学家，而且是伟大的思想家和伟大的革命家"
            };
            using (BookContext context = new BookContext())
            {
                context.Authors.Add(author);

                // Add only tracks the author, and nothing is written until SaveChanges.
                context.SaveChanges();
            }
        }


        #endregion
    }
}
