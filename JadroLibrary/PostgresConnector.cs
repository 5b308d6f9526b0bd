/*
 * Runs each data operation as one parameterized SQL statement on a new PostgreSQL connection,
 * through Dapper. Writes go through Izvrsi and reads through Dohvati. Every public method hands
 * one of them its SQL and a parameter object: either a model whose property names match the @
 * names, or an anonymous object built from the method's arguments. The connection string is the
 * only state kept between calls, so the methods can be called in any order. The list methods join
 * in the ship, employee and work position rows that the forms' grids show.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dapper;
using JadroLibrary.Models;
using Npgsql;

namespace JadroLibrary
{
    /// <summary>
    /// Keeps the program's data in PostgreSQL through Dapper; every statement takes its values as
    /// parameters.
    /// </summary>
    public class PostgresConnector
    {
        /// <summary>
        /// This column list is shared by CreateStavka and AlterStavka. Its order must match the
        /// order of the values in both statements, or values land in the wrong columns.
        /// </summary>
        private const string StavkaStupci = "pomoracid, napomena, oddo, dnevni_rad, nocni_sati, preraspod_rd, preraspod_sub, " +
            "preraspod_ned, prekov_rd, prekov_sub, prekov_ned, blagdan, fvzipid";

        private readonly string cnnString;

        public PostgresConnector(string cnnString)
        {
            this.cnnString = cnnString;
        }

        /// <summary>
        /// Opens a connection for this one statement and disposes it afterwards; Dapper opens the
        /// closed connection itself. The count of affected rows that Execute returns is dropped.
        /// </summary>
        private void Izvrsi(string sql, object parametri)
        {
            using (IDbConnection connection = new NpgsqlConnection(cnnString))
            {
                connection.Execute(sql, parametri);
            }
        }

        /// <summary>
        /// Maps columns to T's properties by name. ToList reads every row into a List before the
        /// connection is disposed, and with no matching rows the list is empty.
        /// </summary>
        private List<T> Dohvati<T>(string sql, object parametri = null)
        {
            using (IDbConnection connection = new NpgsqlConnection(cnnString))
            {
                return connection.Query<T>(sql, parametri).ToList();
            }
        }

        #region Brod
        public void CreateBrod(Brod model)
        {
            // The id is left out of the insert, so the table supplies it; Naziv and Model are read
            // from the model's properties.
            Izvrsi("insert into brod (naziv, model) values (@Naziv, @Model)", model);
        }

        public void AlterBrod(int id, string naziv, string model)
        {
            Izvrsi("update brod set naziv = @naziv, model = @model where id = @id", new { id, naziv, model });
        }

        /// <summary>
        /// FirstOrDefault gives null when no row has this id, as in the other _SelectById methods.
        /// </summary>
        public Brod Brod_SelectById(int id)
        {
            return Dohvati<Brod>("select * from brod where id = @id", new { id }).FirstOrDefault();
        }

        public void DeleteBrod(int id)
        {
            Izvrsi("delete from brod where id = @id", new { id });
        }

        public List<Brod> Brod_GetAll()
        {
            return Dohvati<Brod>("select * from brod order by id");
        }
        #endregion

        #region RadnoMjesto
        public void CreateRadnoMjesto(RadnoMjesto model)
        {
            Izvrsi("insert into radnomjesto (naziv, satnica, kratica) values (@Naziv, @Satnica, @Kratica)", model);
        }

        public void AlterRadnoMjesto(int id, string naziv, decimal satnica, string kratica)
        {
            Izvrsi("update radnomjesto set naziv = @naziv, satnica = @satnica, kratica = @kratica where id = @id",
                new { id, naziv, satnica, kratica });
        }

        public RadnoMjesto RadnoMjesto_SelectById(int id)
        {
            return Dohvati<RadnoMjesto>("select * from radnomjesto where id = @id", new { id }).FirstOrDefault();
        }

        public void DeleteRadnoMjesto(int id)
        {
            Izvrsi("delete from radnomjesto where id = @id", new { id });
        }

        public List<RadnoMjesto> RadnoMjesto_GetAll()
        {
            return Dohvati<RadnoMjesto>("select * from radnomjesto order by id");
        }
        #endregion

        #region FVZIP
        public void CreateFVZIP(FVZIP model)
        {
            Izvrsi("insert into fvzip (mjesec, brodid, kapetanid, godina) values (@Mjesec, @BrodId, @KapetanId, @Godina)", model);
        }

        public void AlterFVZIP(int id, string mjesec, int brodId, int kapetanId, string godina)
        {
            Izvrsi("update fvzip set mjesec = @mjesec, brodid = @brodId, kapetanid = @kapetanId, godina = @godina where id = @id",
                new { id, mjesec, brodId, kapetanId, godina });
        }

        public FVZIP FVZIP_SelectById(int id)
        {
            return Dohvati<FVZIP>("select * from fvzip where id = @id", new { id }).FirstOrDefault();
        }

        public void DeleteFVZIP(int id)
        {
            Izvrsi("delete from fvzip where id = @id", new { id });
        }

        public List<PrikazFVZIP> FVZIP_GetAll()
        {
            // The left joins keep a document whose ship or captain row no longer exists, with the
            // joined columns null. The select order follows PrikazFVZIP's property order.
            return Dohvati<PrikazFVZIP>(
                "select f.id, f.mjesec, f.godina, f.brodid, f.kapetanid, b.naziv, b.model, z.ime, z.prezime " +
                "from fvzip f left join brod b on b.id = f.brodid left join zaposlenik z on z.id = f.kapetanid order by f.id");
        }
        #endregion

        #region Stavka
        public void CreateStavka(Stavka model)
        {
            Izvrsi($"insert into stavka ({StavkaStupci}) values (@PomoracId, @Napomena, @Oddo, @Dnevni_rad, @Nocni_sati, " +
                "@Preraspod_RD, @Preraspod_Sub, @Preraspod_Ned, @Prekov_RD, @Prekov_Sub, @Prekov_Ned, @Blagdan, @FvzipID)", model);
        }

        public void AlterStavka(int id, int pomoracId, string napomena, string oddo, int dnevni_rad, int nocni_sati, int preraspod_RD,
            int preraspod_Sub, int preraspod_Ned, int prekov_RD, int prekov_Sub, int prekov_Ned, int blagdan, int fvzipID)
        {
            // PostgreSQL's row form sets every column of StavkaStupci at once from the matching
            // value list. Because every column is overwritten, callers must pass each field, not
            // only the ones that changed.
            Izvrsi($"update stavka set ({StavkaStupci}) = (@pomoracId, @napomena, @oddo, @dnevni_rad, @nocni_sati, @preraspod_RD, " +
                "@preraspod_Sub, @preraspod_Ned, @prekov_RD, @prekov_Sub, @prekov_Ned, @blagdan, @fvzipID) where id = @id",
                new { id, pomoracId, napomena, oddo, dnevni_rad, nocni_sati, preraspod_RD, preraspod_Sub, preraspod_Ned,
                    prekov_RD, prekov_Sub, prekov_Ned, blagdan, fvzipID });
        }

        public Stavka Stavka_SelectById(int id)
        {
            return Dohvati<Stavka>("select * from stavka where id = @id", new { id }).FirstOrDefault();
        }

        public void DeleteStavka(int id)
        {
            Izvrsi("delete from stavka where id = @id", new { id });
        }

        public void DeleteStavka_ByFvzipID(int fvzipId)
        {
            // Removes every item of one document in a single statement; if the document has no
            // items, nothing happens.
            Izvrsi("delete from stavka where fvzipid = @fvzipId", new { fvzipId });
        }

        public List<PrikazStavke> Stavka_GetAll(int fvzipId)
        {
            // Kratica and Satnica come from the seafarer's present work position through
            // zaposlenik, not from the item itself, so changing a position's rate changes what its
            // earlier items show. Items come back in id order.
            return Dohvati<PrikazStavke>(
                "select s.id, s.pomoracid, z.ime, z.prezime, z.radnomjestoid, r.kratica, r.satnica, s.oddo, s.dnevni_rad, s.nocni_sati, " +
                "s.preraspod_rd, s.preraspod_sub, s.preraspod_ned, s.prekov_rd, s.prekov_sub, s.prekov_ned, s.blagdan, s.fvzipid, s.napomena " +
                "from stavka s left join zaposlenik z on z.id = s.pomoracid left join radnomjesto r on r.id = z.radnomjestoid " +
                "where s.fvzipid = @fvzipId order by s.id", new { fvzipId });
        }
        #endregion

        #region Zaposlenik
        public List<Zaposlenik> Zaposlenik_GetByRM()
        {
            // Returns only employees whose work position is named exactly "Kapetan". The inner
            // join drops any employee whose position row is missing.
            return Dohvati<Zaposlenik>(
                "select z.* from zaposlenik z join radnomjesto r on r.id = z.radnomjestoid where r.naziv = @naziv order by z.id",
                new { naziv = "Kapetan" });
        }

        public List<Zaposlenik> Pomorac_GetAll()
        {
            // Returns every employee, captains included, in id order, so a list index points to
            // the same employee for as long as the rows are unchanged.
            return Dohvati<Zaposlenik>("select * from zaposlenik order by id");
        }
        #endregion
    }
}
