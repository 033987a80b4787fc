/*
 * Thin wrappers over Directory and File for existence checks, creation, recursive deletion and
 * moving of folders, with some outcomes turned into bool results.
 */
using System;
using System.IO;

namespace TalveNex
{
    /// <summary>
    /// フォルダとファイルの操作
    /// </summary>
    public class Folder
    {
        public bool Folder_Exis(string path)
        {
            return Directory.Exists(path);
        }

        public bool File_Exis(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// フォルダがなければ作る
        /// </summary>
        public void Folder_Exis_Create(string path)
        {
            // Directory.CreateDirectory also creates missing parent folders and does nothing if
            // the folder already exists.
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// フォルダを中身ごと削除
        /// </summary>
        public bool Delete_Folder(string path)
        {
            // A missing folder returns false without attempting the delete.
            if (!Directory.Exists(path))
            {
                return false;
            }
            Directory.Delete(path, true);
            return true;
        }

        /// <summary>
        /// フォルダを移動（名前変更）。移動するものがない場合もtrue
        /// </summary>
        public bool Move_Folder(string from, string to)
        {
            // A missing source counts as success, so callers can move without checking first. Any
            // exception from the move, such as a target that already exists, becomes false.
            if (!Directory.Exists(from))
            {
                return true;
            }
            try
            {
                Directory.Move(from, to);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
