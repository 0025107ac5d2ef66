/*
 * Runs file attachment operations for one entity, fixed at construction by its id and type. Each
 * change is passed to the files business object along with the logged-in user's id. Refresh must
 * run before DataSet returns anything but null.
 */
using Office.Business;
using Office.Data;
using System.IO;

namespace Office.Client2.Process
{
    public class FilesProcess : BaseProcess
    {
        private int entity_Id;
        private int entityType_Id;

        protected FilesDataSet dataSet;

        public FilesProcess(int Entity_Id, int EntityType_Id)
        {
            this.entity_Id = Entity_Id;
            this.entityType_Id = EntityType_Id;
        }

        public FilesDataSet DataSet
        {
            get { return this.dataSet; }
        }

        public void Refresh()
        {
            this.dataSet = ObjectsFactory.FilesBiz.Read(entity_Id, entityType_Id);
        }

        /// <summary>
        /// A link stores the full path and no content. Otherwise the file is read into memory and
        /// only its name is sent with the bytes, so C:\docs\a.pdf is stored as a.pdf. Any read
        /// error returns false without calling the business layer.
        /// </summary>
        public bool Create(string file, string description, bool link)
        {
            byte[] content = null;

            if (!link)
            {
                try 
                { 
                    content = File.ReadAllBytes(file);
                }
                catch
                {
                    return false;
                }
            }

            return ObjectsFactory.FilesBiz.Create(link ? file : Path.GetFileName(file), content, description, link, this.entity_Id, this.entityType_Id, Program.UserContext.User.Id_Users);
        }

        public bool Update(int pk, string description)
        {
            return ObjectsFactory.FilesBiz.Update(pk, description);
        }

        public void Delete(int[] pks) 
        {
            ObjectsFactory.FilesBiz.Delete(pks);
        }

        public byte[] ReadFile(int pk)
        {
            return ObjectsFactory.FilesBiz.GetFile(pk);
        }

        /// <summary>
        /// Replaces stored content with the file's bytes. If the read fails, it returns false and
        /// nothing is sent.
        /// </summary>
        public bool UpdateFile(int pk, string file)
        {
            byte[] content = null;
            try
            {
                content = File.ReadAllBytes(file);
            }
            catch
            {
                return false;
            }

            return ObjectsFactory.FilesBiz.UpdateFile(pk, content, Program.UserContext.User.Id_Users);
        }
    }
}
