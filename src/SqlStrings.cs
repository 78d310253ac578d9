namespace Dorlevel.EFatura.DataObjects
{
    /// <summary>
    /// Executed SQLs with .NET Connectors
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public static class SqlStrings
    {
        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATURALOG(INFOLOG,TARIH,EBELGETIP) VALUES(@INFOLOG,@TARIH,@EBELGETIP)";
        /// </summary>
        public static readonly string InsertEFaturaLog = "INSERT INTO {0}TBLEFATURALOG(INFOLOG,TARIH,EBELGETIP) VALUES(@INFOLOG,@TARIH,@EBELGETIP)";

        /// <summary>
        /// INSERT INTO TBLEFATZARF"
        /// SQL String: "{0}TBLEFATZARF (SUBE_KODU,ZARFID,CARI_KODU,TARIH,GUNCELLEMETARIHI,ZARFTIP,TIP,XMLVERI,DURUM,ACIKLAMA,KAYITYAPANKUL,KAYITTARIHI,
        /// DUZELTMEYAPANKUL ,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10,PROFILEID,
        /// XSLTVERI,XMLBYTES,FTIRSIP)"
        /// + " VALUES(@SUBE_KODU,@ZARFID,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@ZARFTIP,@TIP,@XMLVERI,@DURUM,@ACIKLAMA,@KAYITYAPANKUL," +
        /// "@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@PROFILEID,
        /// @XSLTVERI,@XMLBYTES,@FTIRSIP)";
        /// </summary>
        public static readonly string InsertEFatZarf = @"INSERT INTO {0}TBLEFATZARF
                            (SUBE_KODU,ZARFID,CARI_KODU,TARIH,GUNCELLEMETARIHI,ZARFTIP,TIP,XMLVERI,DURUM,ACIKLAMA
                            ,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL ,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,
                            YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10,PROFILEID,XSLTVERI,XMLBYTES,FTIRSIP)
                            VALUES
                            (@SUBE_KODU,@ZARFID,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@ZARFTIP,@TIP,@XMLVERI,@DURUM,@ACIKLAMA
                            ,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL ,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,
                            @YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@PROFILEID,@XSLTVERI,@XMLBYTES,@FTIRSIP)";

        /// <summary>
        /// INSERT INTO TBLEFATYANIT.
        /// SQL String : "{0}TBLEFATYANIT
        /// (YANITID,TARIH,XMLVERI,DURUM,ZARFID,REFZARFID,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,
        /// DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10)"
        /// + " VALUES(@YANITID,@TARIH,@XMLVERI,@DURUM,@ZARFID,@REFZARFID,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,
        /// @DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10)";
        /// </summary>
        public static readonly string InsertEFatYanit = @"INSERT INTO {0}TBLEFATYANIT
                            (YANITID,TARIH,XMLVERI,DURUM,ZARFID,REFZARFID,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,
                            DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10)
                            VALUES
                           (@YANITID,@TARIH,@XMLVERI,@DURUM,@ZARFID,@REFZARFID,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,
                            @DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10)";


        /// <summary>
        /// INSERT INTO TBLEFATURA
        /// SQL String: "{0}TBLEFATURA
        /// (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLVERI,DURUM,ZARFID
        /// ,YANITZARFID,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,
        /// YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12)"
        /// + " VALUES(@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLVERI,@DURUM,@ZARFID
        /// ,@YANITZARFID,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,
        /// @YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12)";
        /// </summary>
        public static readonly string InsertEFatura = @"INSERT INTO {0}TBLEFATURA
                            (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLVERI,DURUM,ZARFID
                           ,YANITZARFID,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6
                           ,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12)
                            VALUES
                            (@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLVERI,@DURUM,@ZARFID
                           ,@YANITZARFID,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6
                           ,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEARSIVIVD(SUBE_KODU,GIB_FATIRS_NO,TARIH,CARI_KODU,UNVAN,
        /// VKNTCKN,GONDERIMSEKLI,TESISATNO,VERGIDAHILTUTAR,VERGITUTAR,ODENECEKTUTAR,
        /// PARABIRIMI,KAYITYAPANKUL,KAYITTARIHI,C_YEDEK1,C_YEDEK2
        /// ,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2
        /// ) VALUES (@SUBE_KODU,@GIB_FATIRS_NO,@TARIH,@CARI_KODU,@UNVAN,@VKNTCKN,@GONDERIMSEKLI,@TESISATNO,
        /// @VERGIDAHILTUTAR,@VERGITUTAR,@ODENECEKTUTAR,@PARABIRIMI,@KAYITYAPANKUL,@KAYITTARIHI,@C_YEDEK1,@C_YEDEK2,
        /// @D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2)
        /// </summary>
        public static readonly string InsertIVDEArsiv = @"INSERT INTO {0}TBLEARSIVIVD(SUBE_KODU,GIB_FATIRS_NO,TARIH,CARI_KODU,UNVAN,VKNTCKN,GONDERIMSEKLI,TESISATNO,VERGIDAHILTUTAR,VERGITUTAR,ODENECEKTUTAR,PARABIRIMI,KAYITYAPANKUL,KAYITTARIHI,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2) VALUES (@SUBE_KODU,@GIB_FATIRS_NO,@TARIH,@CARI_KODU,@UNVAN,@VKNTCKN,@GONDERIMSEKLI,@TESISATNO,@VERGIDAHILTUTAR,@VERGITUTAR,@ODENECEKTUTAR,@PARABIRIMI,@KAYITYAPANKUL,@KAYITTARIHI,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2)";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATURA WHERE ZARFID=@ZARFID AND UUID=@ZARFID".
        /// </summary>
        public static readonly string GetInvoiceWithSameUuid = "SELECT * FROM {0}TBLEFATURA WHERE ZARFID=@ZARFID AND UUID=@ZARFID";

        /// <summary>
        /// SQL String:  "SELECT * FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID AND SUBE_KODU=@SUBE_KODU AND TIP=@TIP".
        /// </summary>
        public static readonly string GetEnvelopeWithBranch = "SELECT * FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID AND SUBE_KODU=@SUBE_KODU AND TIP=@TIP";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATZARF WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string GetEnvelopeWithInckeyNo = "SELECT * FROM {0}TBLEFATZARF WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEARSIVIVD WHERE TARIH BETWEEN @STARTDATE AND @ENDDATE AND SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string GetIVDEArchiveDocs = "SELECT * FROM {0}TBLEARSIVIVD WHERE TARIH BETWEEN @STARTDATE AND @ENDDATE AND SUBE_KODU=@SUBE_KODU";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET YEDEK3=@YEDEK3 WHERE ZARFID=@ZARFID AND SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string UpdateEnvelopeResponseState = "UPDATE {0}TBLEFATZARF SET YEDEK3=@YEDEK3 WHERE ZARFID=@ZARFID AND SUBE_KODU=@SUBE_KODU";

        /// <summary>
        /// SQL String: "SELECT INCKEYNO FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID".
        /// </summary>
        public static readonly string GetZarfInckeyNo = "SELECT INCKEYNO FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID";

        /// <summary>
        /// SQL String: "SELECT INCKEYNO FROM {0}TBLEFATURA WHERE UUID=@UUID".
        /// </summary>
        public static readonly string GetEFaturaInckeyNo = "SELECT INCKEYNO FROM {0}TBLEFATURA WHERE UUID=@UUID";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATURA WHERE UUID=@UUID AND SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string GetInvoiceByUUIDAndBranchCode = "SELECT * FROM {0}TBLEFATURA WHERE UUID=@UUID AND SUBE_KODU=@SUBE_KODU";

        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEIRSMAS
        /// (EFATINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,SUPP_CARI_ISIM,TARIH,DURUM,UUID,RESPONSECODE,SENDERNAME,SENDERVNO
        /// ,SUPP_CARI_VERGINUMARASI,SUPP_CARI_TCKIMLIKNO,SUPP_CARI_VERGIDAIRESI,SUPP_CARI_ADRES,SUPP_CARI_ULKEKODU,SUPP_CARI_IL,SUPP_CARI_ILCE,
        /// SUPP_CARI_EMAIL,SUPP_CARI_WEBSITEURI
        /// ,CUST_CARI_VERGINUMARASI,CUST_CARI_VERGIDAIRESI,CUST_CARI_ISIM,CUST_CARI_ADRES,CUST_CARI_ULKEKODU,CUST_CARI_IL,
        /// CUST_CARI_ILCE,CUST_CARI_WEBSITEURI,CUST_CARI_TCKIMLIKNO
        /// ,SHIP_LICENSEPLATEID,SHIP_CARRIERVKN,SHIP_CARRIERNAME,SHIP_CARRIERSUBCITY,SHIP_CARRIERCITY,SHIP_CARRIERCOUNTRY,SHIP_CARRIERPOSTAL,
        /// SHIP_DPERSON1FIRSTNAME,SHIP_DPERSON1FAMILYNAME,SHIP_DPERSON1TITLE,SHIP_DPERSON1NID,SHIP_DPERSON2FIRSTNAME,SHIP_DPERSON2FAMILYNAME,SHIP_DPERSON2TITLE
        /// ,SHIP_DPERSON2NID,SHIP_DPERSON3FIRSTNAME,SHIP_DPERSON3FAMILYNAME,SHIP_DPERSON3TITLE,SHIP_DPERSON3NID,SHIP_SEVKTAR,SHIPDORSEPLAKA1,
        /// SHIPDORSEPLAKA2
        /// ,SHIPDORSEPLAKA3,PROFILEID,SUBE_KODU) "
        /// + " VALUES (@EFATINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@SUPP_CARI_ISIM,@TARIH,@DURUM,@UUID,
        /// @RESPONSECODE,@SENDERNAME,@SENDERVNO
        /// ,@SUPP_CARI_VERGINUMARASI,@SUPP_CARI_TCKIMLIKNO,@SUPP_CARI_VERGIDAIRESI,@SUPP_CARI_ADRES,@SUPP_CARI_ULKEKODU,@SUPP_CARI_IL,
        /// @SUPP_CARI_ILCE,@SUPP_CARI_EMAIL,@SUPP_CARI_WEBSITEURI
        /// ,@CUST_CARI_VERGINUMARASI,@CUST_CARI_VERGIDAIRESI,@CUST_CARI_ISIM,@CUST_CARI_ADRES,@CUST_CARI_ULKEKODU,@CUST_CARI_IL,
        /// @CUST_CARI_ILCE,@CUST_CARI_WEBSITEURI,@CUST_CARI_TCKIMLIKNO
        /// ,@SHIP_LICENSEPLATEID,@SHIP_CARRIERVKN,@SHIP_CARRIERNAME,@SHIP_CARRIERSUBCITY,@SHIP_CARRIERCITY,@SHIP_CARRIERCOUNTRY,@SHIP_CARRIERPOSTAL,
        /// @SHIP_DPERSON1FIRSTNAME,@SHIP_DPERSON1FAMILYNAME,@SHIP_DPERSON1TITLE,@SHIP_DPERSON1NID,@SHIP_DPERSON2FIRSTNAME,@SHIP_DPERSON2FAMILYNAME,@SHIP_DPERSON2TITLE
        /// ,@SHIP_DPERSON2NID,@SHIP_DPERSON3FIRSTNAME,@SHIP_DPERSON3FAMILYNAME,@SHIP_DPERSON3TITLE,@SHIP_DPERSON3NID,@SHIP_SEVKTAR,@SHIPDORSEPLAKA1,
        /// @SHIPDORSEPLAKA2
        /// ,@SHIPDORSEPLAKA3,@PROFILEID,@SUBE_KODU)";
        /// </summary>
        public static readonly string InsertEIrsMas = @"INSERT INTO {0}TBLEIRSMAS
                            (EFATINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,SUPP_CARI_ISIM,TARIH,DURUM,UUID,RESPONSECODE,SENDERNAME,SENDERVNO
                            ,SUPP_CARI_VERGINUMARASI,SUPP_CARI_TCKIMLIKNO,SUPP_CARI_VERGIDAIRESI,SUPP_CARI_ADRES,SUPP_CARI_ULKEKODU,SUPP_CARI_IL,SUPP_CARI_ILCE,SUPP_CARI_EMAIL,SUPP_CARI_WEBSITEURI
                            ,CUST_CARI_VERGINUMARASI,CUST_CARI_VERGIDAIRESI,CUST_CARI_ISIM,CUST_CARI_ADRES,CUST_CARI_ULKEKODU,CUST_CARI_IL,CUST_CARI_ILCE,CUST_CARI_WEBSITEURI,CUST_CARI_TCKIMLIKNO
                            ,SHIP_LICENSEPLATEID,SHIP_CARRIERVKN,SHIP_CARRIERNAME,SHIP_CARRIERSUBCITY,SHIP_CARRIERCITY,SHIP_CARRIERCOUNTRY,SHIP_CARRIERPOSTAL
                            ,SHIP_DPERSON1FIRSTNAME,SHIP_DPERSON1FAMILYNAME,SHIP_DPERSON1TITLE,SHIP_DPERSON1NID,SHIP_DPERSON2FIRSTNAME,SHIP_DPERSON2FAMILYNAME,SHIP_DPERSON2TITLE
                            ,SHIP_DPERSON2NID,SHIP_DPERSON3FIRSTNAME,SHIP_DPERSON3FAMILYNAME,SHIP_DPERSON3TITLE,SHIP_DPERSON3NID,SHIP_SEVKTAR,SHIPDORSEPLAKA1,SHIPDORSEPLAKA2
                            ,SHIPDORSEPLAKA3,PROFILEID,SUBE_KODU) 
                            VALUES
                            (@EFATINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@SUPP_CARI_ISIM,@TARIH,@DURUM,@UUID,@RESPONSECODE,@SENDERNAME,@SENDERVNO
                            ,@SUPP_CARI_VERGINUMARASI,@SUPP_CARI_TCKIMLIKNO,@SUPP_CARI_VERGIDAIRESI,@SUPP_CARI_ADRES,@SUPP_CARI_ULKEKODU,@SUPP_CARI_IL,@SUPP_CARI_ILCE,@SUPP_CARI_EMAIL,@SUPP_CARI_WEBSITEURI
                            ,@CUST_CARI_VERGINUMARASI,@CUST_CARI_VERGIDAIRESI,@CUST_CARI_ISIM,@CUST_CARI_ADRES,@CUST_CARI_ULKEKODU,@CUST_CARI_IL,@CUST_CARI_ILCE,@CUST_CARI_WEBSITEURI,@CUST_CARI_TCKIMLIKNO
                            ,@SHIP_LICENSEPLATEID,@SHIP_CARRIERVKN,@SHIP_CARRIERNAME,@SHIP_CARRIERSUBCITY,@SHIP_CARRIERCITY,@SHIP_CARRIERCOUNTRY,@SHIP_CARRIERPOSTAL
                            ,@SHIP_DPERSON1FIRSTNAME,@SHIP_DPERSON1FAMILYNAME,@SHIP_DPERSON1TITLE,@SHIP_DPERSON1NID,@SHIP_DPERSON2FIRSTNAME,@SHIP_DPERSON2FAMILYNAME,@SHIP_DPERSON2TITLE
                            ,@SHIP_DPERSON2NID,@SHIP_DPERSON3FIRSTNAME,@SHIP_DPERSON3FAMILYNAME,@SHIP_DPERSON3TITLE,@SHIP_DPERSON3NID,@SHIP_SEVKTAR,@SHIPDORSEPLAKA1,@SHIPDORSEPLAKA2
                            ,@SHIPDORSEPLAKA3,@PROFILEID,@SUBE_KODU)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEIRSKALEM 
        /// (EIRSMASINC,STOK_KODU,STOK_ADI,STRA_GCMIK,OLCUBR,SIPARISNO,SIPKONT,SIPARIS_TARIH,SIRA) 
        /// VALUES
        /// (@EIRSMASINC,@STOK_KODU,@STOK_ADI,@STRA_GCMIK,@OLCUBR,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH,@SIRA)".
        /// </summary>
        public static readonly string InsertEIrsKalem = @"INSERT INTO {0}TBLEIRSKALEM 
                            (EIRSMASINC,STOK_KODU,STOK_ADI,STRA_GCMIK,OLCUBR,SIPARISNO,SIPKONT,SIPARIS_TARIH,SIRA) 
                            VALUES
                            (@EIRSMASINC,@STOK_KODU,@STOK_ADI,@STRA_GCMIK,@OLCUBR,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH,@SIRA)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEIRSNOTES(EIRSMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EIRSMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)".
        /// </summary>
        public static readonly string InserEIrsNote = "INSERT INTO {0}TBLEIRSNOTES(EIRSMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EIRSMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATMAS
        /// (EFATINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,CARI_ISIM,TARIH,DOVIZTIP,DOVIZTUTAR,GENELTOPLAM,BRUTTUTAR,DOVIZBRUTTUTAR,KDV,
        /// DOVIZKDV,OTV,DOVIZOTV,KDV1O
        /// ,KDV1T,KDV2O,KDV2T,KDV3O,KDV3T,KDV4O,KDV4T,KDV5O,KDV5T,KDV6O,KDV6T,KDV7O,KDV7T,
        /// CARI_VERGINUMARASI,CARI_TCKIMLIKNO,CARI_VERGIDAIRESI,CARI_ADRES
        /// ,CARI_ULKEKODU,CARI_IL,CARI_ILCE,DURUM,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12,PROFILEID,SUBE_KODU,SIPARISNO,SIPARIS_TARIH,TIPI,OTVTIP
        /// ,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,TAXEXEMPTIONREASON,
        /// TAXEXEMPTIONREASONCODE,PAYMENTMEANSCODE,DLVTERMSID) 
        /// VALUES
        /// (@EFATINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@CARI_ISIM,@TARIH,@DOVIZTIP,@DOVIZTUTAR,@GENELTOPLAM,@BRUTTUTAR,@DOVIZBRUTTUTAR,@KDV,
        /// @DOVIZKDV,@OTV,@DOVIZOTV,@KDV1O
        /// ,@KDV1T,@KDV2O,@KDV2T,@KDV3O,@KDV3T,@KDV4O,@KDV4T,@KDV5O,@KDV5T,@KDV6O,@KDV6T,@KDV7O,@KDV7T,
        /// @CARI_VERGINUMARASI,@CARI_TCKIMLIKNO,@CARI_VERGIDAIRESI,@CARI_ADRES
        /// ,@CARI_ULKEKODU,@CARI_IL,@CARI_ILCE,@DURUM,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12,@PROFILEID,@SUBE_KODU,@SIPARISNO,@SIPARIS_TARIH,@TIPI,@OTVTIP
        /// ,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@TAXEXEMPTIONREASON,
        /// @TAXEXEMPTIONREASONCODE,@PAYMENTMEANSCODE,@DLVTERMSID)".
        /// </summary>
        public static readonly string InsertEFatMas = @"INSERT INTO {0}TBLEFATMAS
                            (EFATINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,CARI_ISIM,TARIH,DOVIZTIP,DOVIZTUTAR,GENELTOPLAM,BRUTTUTAR,DOVIZBRUTTUTAR,KDV,DOVIZKDV,OTV,DOVIZOTV,KDV1O
                            ,KDV1T,KDV2O,KDV2T,KDV3O,KDV3T,KDV4O,KDV4T,KDV5O,KDV5T,KDV6O,KDV6T,KDV7O,KDV7T,CARI_VERGINUMARASI,CARI_TCKIMLIKNO,CARI_VERGIDAIRESI,CARI_ADRES
                            ,CARI_ULKEKODU,CARI_IL,CARI_ILCE,DURUM,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12,PROFILEID,SUBE_KODU,SIPARISNO,SIPARIS_TARIH,TIPI,OTVTIP
                            ,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,PAYMENTMEANSCODE,DLVTERMSID) 
                            VALUES
                            (@EFATINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@CARI_ISIM,@TARIH,@DOVIZTIP,@DOVIZTUTAR,@GENELTOPLAM,@BRUTTUTAR,@DOVIZBRUTTUTAR,@KDV,@DOVIZKDV,@OTV,@DOVIZOTV,@KDV1O
                            ,@KDV1T,@KDV2O,@KDV2T,@KDV3O,@KDV3T,@KDV4O,@KDV4T,@KDV5O,@KDV5T,@KDV6O,@KDV6T,@KDV7O,@KDV7T,@CARI_VERGINUMARASI,@CARI_TCKIMLIKNO,@CARI_VERGIDAIRESI,@CARI_ADRES
                            ,@CARI_ULKEKODU,@CARI_IL,@CARI_ILCE,@DURUM,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12,@PROFILEID,@SUBE_KODU,@SIPARISNO,@SIPARIS_TARIH,@TIPI,@OTVTIP
                            ,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@PAYMENTMEANSCODE,@DLVTERMSID)";

        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATKALEM 
        /// (EFATMASINC,STOK_KODU,STOK_ADI,STRA_BF,STRA_DOVTIP,STRA_GCMIK,STRA_DOVFIAT,OLCUBR,KDV,IRSALIYENO,IRSALIYE_TARIH,
		///  ISKTUT,ISKACIK,ACIKLAMA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,URETICI_KODU,ALICI_STOK_KODU,OIVORAN,OIVTUTAR,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,
        /// IRSKONT,SIPARISNO,SIPKONT,SIPARIS_TARIH,DLVADDSTREET,DLVADDBUILDNAME,DLVADDBUILDNUMBER,DLVADDCITYNAME,DLVADDCOUNTRY,
        /// DLVSHPGOODCUSTOMID,DLVSHPTRAMODECODE,DLVADDPOSTALZONE) 
        /// VALUES
        /// (@EFATMASINC,@STOK_KODU,@STOK_ADI,@STRA_BF,@STRA_DOVTIP,@STRA_GCMIK,@STRA_DOVFIAT,@OLCUBR,@KDV,@IRSALIYENO,@IRSALIYE_TARIH,
        /// @ISKTUT,@ISKACIK,@ACIKLAMA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@URETICI_KODU,@ALICI_STOK_KODU,@OIVORAN,@OIVTUTAR,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,
        /// @IRSKONT,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH,@DLVADDSTREET,@DLVADDBUILDNAME,@DLVADDBUILDNUMBER,@DLVADDCITYNAME,@DLVADDCOUNTRY,
        /// @DLVSHPGOODCUSTOMID,@DLVSHPTRAMODECODE,@DLVADDPOSTALZONE)";
        /// </summary>
        public static readonly string InserEFatKalem = @"INSERT INTO {0}TBLEFATKALEM 
                            (EFATMASINC,STOK_KODU,STOK_ADI,STRA_BF,STRA_DOVTIP,STRA_GCMIK,STRA_DOVFIAT,OLCUBR,KDV,IRSALIYENO,IRSALIYE_TARIH,
						    ISKTUT,ISKACIK,ACIKLAMA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,URETICI_KODU,ALICI_STOK_KODU,OIVORAN,OIVTUTAR,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,
                            IRSKONT,SIPARISNO,SIPKONT,SIPARIS_TARIH,DLVADDSTREET,DLVADDBUILDNAME,DLVADDBUILDNUMBER,DLVADDCITYNAME,DLVADDCOUNTRY,DLVSHPGOODCUSTOMID,DLVSHPTRAMODECODE,DLVADDPOSTALZONE) 
                            VALUES
                            (@EFATMASINC,@STOK_KODU,@STOK_ADI,@STRA_BF,@STRA_DOVTIP,@STRA_GCMIK,@STRA_DOVFIAT,@OLCUBR,@KDV,@IRSALIYENO,@IRSALIYE_TARIH,
                            @ISKTUT,@ISKACIK,@ACIKLAMA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@URETICI_KODU,@ALICI_STOK_KODU,@OIVORAN,@OIVTUTAR,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,
                            @IRSKONT,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH,@DLVADDSTREET,@DLVADDBUILDNAME,@DLVADDBUILDNUMBER,@DLVADDCITYNAME,@DLVADDCOUNTRY,@DLVSHPGOODCUSTOMID,@DLVSHPTRAMODECODE,@DLVADDPOSTALZONE)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATNOTES(EFATMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EFATMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)".
        /// </summary>
        public readonly static string InserEfatNote = "INSERT INTO {0}TBLEFATNOTES(EFATMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EFATMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";


        /// <summary>
        /// SQL String: "SELECT INCKEYNO,KAYITTARIHI,ZARFID FROM {0}TBLEFATZARF WHERE TIP=2 AND (YEDEK4 IS NULL OR YEDEK4<>1) AND SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string GetNotDownloadedEnvelopes = "SELECT INCKEYNO,KAYITTARIHI,ZARFID FROM {0}TBLEFATZARF WHERE TIP=2 AND (YEDEK4 IS NULL OR YEDEK4<>1) AND SUBE_KODU=@SUBE_KODU";

        /// <summary>
        /// SQL String: "SELECT XMLVERI,XMLBYTES FROM {0}TBLEFATZARF WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string GetEnvelopeXml = "SELECT XMLVERI,XMLBYTES FROM {0}TBLEFATZARF WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "SELECT XMLVERI,XMLBYTES FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID".
        /// </summary>
        public static readonly string GetEnvelopeXmlByZarfId = "SELECT XMLVERI,XMLBYTES FROM {0}TBLEFATZARF WHERE ZARFID=@ZARFID";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET YEDEK4=1 WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string UpdateZarfAsDownloaded = "UPDATE {0}TBLEFATZARF SET YEDEK4=1 WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "SELECT PATH,ZARFSAKLA FROM {0}TBLEFATPRM WHERE SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string GetEnvelopePath = "SELECT PATH,ZARFSAKLA FROM {0}TBLEFATPRM WHERE SUBE_KODU=@SUBE_KODU";

        /// <summary>
        /// SQL String: "SELECT PATH FROM {0}TBLEFATPRM".
        /// </summary>
        public readonly static string GetEnvelopePaths = "SELECT PATH FROM {0}TBLEFATPRM";

        /// <summary>
        /// SQL String : "SELECT collation_name,@@version Version FROM sys.databases WHERE name = @DATABASENAME";.
        /// </summary>
        public static readonly string GetCollation = "SELECT collation_name,@@version Version FROM sys.databases WHERE name = @DATABASENAME";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM {0}TBLSUBELER WHERE SUBE_KODU=@SUBE_KODU".
        /// </summary>
        public static readonly string BranchExist = "SELECT COUNT(*) FROM {0}TBLSUBELER WHERE SUBE_KODU=@SUBE_KODU";


        /// <summary>
        /// SQL String: "SELECT    Z.PROFILEID,F.*
        ///                            FROM    {0}TBLEFATZARF Z
        ///                                    INNER JOIN {0}TBLEFATURA F ON Z.ZARFID = F.ZARFID  
        ///                                                                AND Z.SUBE_KODU = F.SUBE_KODU
        ///                            WHERE   Z.INCKEYNO = @INCKEYNO".
        /// </summary>
        public static readonly string GetEnvelopeInvoices = @"SELECT    Z.PROFILEID,F.*
                                                                        FROM    {0}TBLEFATZARF Z
                                                                                INNER JOIN {0}TBLEFATURA F ON Z.ZARFID = F.ZARFID  
                                                                                                            AND Z.SUBE_KODU = F.SUBE_KODU
                                                                        WHERE   Z.INCKEYNO = @INCKEYNO";

        /// <summary>
        /// SQL String: 
        /// "INSERT INTO {0}TBLEIMZAREG (COMPUTERNAME,SIRKET,ISLETME_KODU,TEST,SEAL_USAGE,SEAL_LIBRARY,
        /// SEAL_PASSWORD,SLOTID,CERTIFICATE_HANDLE,PUBLICKEY_HANDLE,PRIVATEKEY_HANDLE,INTEGRATOR_USER,INTEGRATOR_PASSWORD,INTEGRATOR_VERSION,
        /// INTEGRATOR_BRANCH,INTEGRATOR_OLDDATA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,KULLANIM_YERI) 
        /// VALUES
        /// (@COMPUTERNAME,@SIRKET,@ISLETME_KODU,@TEST,@SEAL_USAGE,@SEAL_LIBRARY,@SEAL_PASSWORD,
        /// @SLOTID,@CERTIFICATE_HANDLE,@PUBLICKEY_HANDLE,@PRIVATEKEY_HANDLE,@INTEGRATOR_USER,@INTEGRATOR_PASSWORD,@INTEGRATOR_VERSION,@INTEGRATOR_BRANCH,
        /// @INTEGRATOR_OLDDATA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@KULLANIM_YERI)".
        /// </summary>
        public static readonly string InsertEImzaReg = @"INSERT INTO {0}TBLEIMZAREG
                            (COMPUTERNAME,SIRKET,ISLETME_KODU,TEST,SEAL_USAGE,SEAL_LIBRARY,SEAL_PASSWORD,SLOTID,CERTIFICATE_HANDLE,PUBLICKEY_HANDLE,PRIVATEKEY_HANDLE,
							INTEGRATOR_USER,INTEGRATOR_PASSWORD,INTEGRATOR_VERSION,INTEGRATOR_BRANCH,INTEGRATOR_OLDDATA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,
                            I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,KULLANIM_YERI) 
                            VALUES
                            (@COMPUTERNAME,@SIRKET,@ISLETME_KODU,@TEST,@SEAL_USAGE,@SEAL_LIBRARY,@SEAL_PASSWORD,@SLOTID,@CERTIFICATE_HANDLE,@PUBLICKEY_HANDLE,@PRIVATEKEY_HANDLE,
							@INTEGRATOR_USER,@INTEGRATOR_PASSWORD,@INTEGRATOR_VERSION,@INTEGRATOR_BRANCH,@INTEGRATOR_OLDDATA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,
                            @I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@KULLANIM_YERI)";


        /// <summary>
        /// "INSERT INTO DORLEVEL..TMPEFATCARI
        /// (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
        /// VALUES
        /// (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)".
        /// </summary>
        public static readonly string InsertSQLTmpEfatCari = @"INSERT INTO DORLEVEL..TMPEFATCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)";


        /// <summary>
        /// "INSERT INTO DORLEVEL.TMPEFATCARI
        /// (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
        /// VALUES
        /// (:IDENTIFIER,:ALIAS,:TITLE,:EFATTYPE,:TARIH,:PROFILEID, :AKTIF)".
        /// </summary>
        public static readonly string InsertOraTmpEfatCari = @"INSERT INTO DORLEVEL.TMPEFATCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (:IDENTIFIER,:ALIAS,:TITLE,:EFATTYPE,:TARIH,:PROFILEID, :AKTIF)";


        /// <summary>
        ///"INSERT INTO DORLEVEL..TMPEIRSCARI (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,
        /// PROFILEID, AKTIF) VALUES (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)".
        /// </summary>
        public static readonly string InsertSQLTmpEIrsCari = @"INSERT INTO DORLEVEL..TMPEIRSCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATCARI
        /// (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
        /// VALUES
        /// (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)".
        /// </summary>
        public static readonly string InsertSQLEFatCari = @"INSERT INTO {0}TBLEFATCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)";


        /// <summary>
        /// "INSERT INTO {0}TBLEIRSCARI 
        ///  (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
        ///  VALUES
        ///  (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)".
        /// </summary>
        public static readonly string InsertSQLEIrsCari = @"INSERT INTO  {0}TBLEIRSCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (@IDENTIFIER,@ALIAS,@TITLE,@EFATTYPE,@TARIH,@PROFILEID, @AKTIF)";


        /// <summary>
        /// SQLString: "INSERT INTO DORLEVEL.TMPEIRSCARI
        ///                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
        ///                            VALUES
        ///                            (:IDENTIFIER,:ALIAS,:TITLE,:EFATTYPE,:TARIH,:PROFILEID, :AKTIF)".
        /// </summary>
        public static readonly string InsertOraTmpEIrsCari = @"INSERT INTO DORLEVEL.TMPEIRSCARI
                            (IDENTIFIER,ALIAS,TITLE,EFATTYPE,TARIH,PROFILEID, AKTIF) 
                            VALUES
                            (:IDENTIFIER,:ALIAS,:TITLE,:EFATTYPE,:TARIH,:PROFILEID, :AKTIF)";


        /// <summary>
        /// SQL String: "DELETE FROM {0}TMPEFATCARI".
        /// </summary>
        public static readonly string DeleteTmpEfatCari = @"DELETE FROM {0}TMPEFATCARI";

        /// <summary>
        /// SQL String: "DELETE FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU".
        /// </summary>
        public static readonly string DeleteEImzaReg = "DELETE FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU";

        /// <summary>
        /// SQLString: "DELETE FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU AND KULLANIM_YERI = @KULLANIM_YERI".
        /// </summary>
        public static readonly string DeleteEImzaRegWithUsageType = "DELETE FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU AND KULLANIM_YERI = @KULLANIM_YERI";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU AND KULLANIM_YERI IN (0,@KULLANIM_YERI)".
        /// </summary>
        public static readonly string GetEImzaReg = "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME AND SIRKET=@SIRKET AND ISLETME_KODU=@ISLETME_KODU AND KULLANIM_YERI IN (0,@KULLANIM_YERI)";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME".
        /// </summary>
        public static readonly string GetTimeStampSettings = "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME".
        /// </summary>
        public static readonly string GetAllEImzaRegByComputer = "SELECT * FROM {0}TBLEIMZAREG WHERE COMPUTERNAME=@COMPUTERNAME";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEIMZAREG".
        /// </summary>
        public static readonly string GetAllEImzaReg = "SELECT * FROM {0}TBLEIMZAREG";

        /// <summary>
        /// SQL String: "CREATE TABLE DORLEVEL..TBLEIMZAREG
        /// (
        /// 	 CONSTRAINT TBLEIMZAREG_UKEY UNIQUE (COMPUTERNAME,SIRKET,ISLETME_KODU,KULLANIM_YERI),
        ///     COMPUTERNAME VARCHAR(50) NOT NULL,
        ///     SIRKET VARCHAR(30) NOT NULL,
        ///     ISLETME_KODU SMALLINT NOT NULL ,
        ///     TEST BIT NOT NULL ,
        ///     SEAL_USAGE BIT NOT NULL ,
        ///     SEAL_LIBRARY VARCHAR(255) ,
        ///     SEAL_PASSWORD VARCHAR(255) ,
        ///     SLOTID INT NULL ,
        ///     CERTIFICATE_HANDLE INT NULL ,
        ///     PUBLICKEY_HANDLE INT NULL ,
        ///     PRIVATEKEY_HANDLE INT NULL ,
        ///     INTEGRATOR_USER VARCHAR(50) ,
        ///     INTEGRATOR_PASSWORD VARCHAR(255) ,
        ///     INTEGRATOR_VERSION VARCHAR(50) ,
        ///     INTEGRATOR_BRANCH SMALLINT NULL ,
        ///     INTEGRATOR_OLDDATA VARCHAR(30),
        ///     C_YEDEK1 CHAR(1) ,
        ///     C_YEDEK2 CHAR(1) ,
        ///     D_YEDEK1 DATETIME NULL ,
        ///     D_YEDEK2 DATETIME NULL ,
        ///     F_YEDEK1 DECIMAL(28, 8) NULL ,
        ///     F_YEDEK2 DECIMAL(28, 8) NULL ,
        ///     I_YEDEK1 INT NULL ,
        ///     I_YEDEK2 INT NULL ,
        ///     S_YEDEK1 VARCHAR(MAX) ,
        ///     S_YEDEK2 VARCHAR(50),
        ///     KULLANIM_YERI TINYINT NOT NULL DEFAULT 0
        /// )".
        /// </summary>
        public static readonly string CreateEImzaRegSql = @"
                                                            CREATE TABLE DORLEVEL..TBLEIMZAREG
                                                            (
	                                                              CONSTRAINT TBLEIMZAREG_UKEY UNIQUE (COMPUTERNAME,SIRKET,ISLETME_KODU,KULLANIM_YERI),
                                                                  COMPUTERNAME VARCHAR(50) NOT NULL,
                                                                  SIRKET VARCHAR(30) NOT NULL,
                                                                  ISLETME_KODU SMALLINT NOT NULL ,
                                                                  TEST BIT NOT NULL ,
                                                                  SEAL_USAGE BIT NOT NULL ,
                                                                  SEAL_LIBRARY VARCHAR(255) ,
                                                                  SEAL_PASSWORD VARCHAR(255) ,
                                                                  SLOTID INT NULL ,
                                                                  CERTIFICATE_HANDLE INT NULL ,
                                                                  PUBLICKEY_HANDLE INT NULL ,
                                                                  PRIVATEKEY_HANDLE INT NULL ,
                                                                  INTEGRATOR_USER VARCHAR(50) ,
                                                                  INTEGRATOR_PASSWORD VARCHAR(255) ,
                                                                  INTEGRATOR_VERSION VARCHAR(50) ,
                                                                  INTEGRATOR_BRANCH SMALLINT NULL ,
                                                                  INTEGRATOR_OLDDATA VARCHAR(30),
                                                                  C_YEDEK1 CHAR(1) ,
                                                                  C_YEDEK2 CHAR(1) ,
                                                                  D_YEDEK1 DATETIME NULL ,
                                                                  D_YEDEK2 DATETIME NULL ,
                                                                  F_YEDEK1 DECIMAL(28, 8) NULL ,
                                                                  F_YEDEK2 DECIMAL(28, 8) NULL ,
                                                                  I_YEDEK1 INT NULL ,
                                                                  I_YEDEK2 INT NULL ,
                                                                  S_YEDEK1 VARCHAR(MAX) ,
                                                                  S_YEDEK2 VARCHAR(50),
                                                                  KULLANIM_YERI TINYINT NOT NULL DEFAULT 0
                                                                )";

        /// <summary>
        /// SQL String: "CREATE TABLE DORLEVEL.TBLEIMZAREG
        ///                                                          (
        ///                                                               CONSTRAINT TBLEIMZAREG_UKEY UNIQUE (COMPUTERNAME,SIRKET,ISLETME_KODU,KULLANIM_YERI),
        ///                                                               COMPUTERNAME VARCHAR2(50) NOT NULL,
        ///                                                               SIRKET VARCHAR2(30) NOT NULL,
        ///                                                               ISLETME_KODU NUMBER(5) NOT NULL ,
        ///                                                               TEST NUMBER(1) NOT NULL ,
        ///                                                               SEAL_USAGE NUMBER(1) NOT NULL ,
        ///                                                               SEAL_LIBRARY VARCHAR2(255) ,
        ///                                                               SEAL_PASSWORD VARCHAR2(255) ,
        ///                                                               SLOTID NUMBER NULL ,
        ///                                                               CERTIFICATE_HANDLE NUMBER NULL ,
        ///                                                               PUBLICKEY_HANDLE NUMBER NULL ,
        ///                                                               PRIVATEKEY_HANDLE NUMBER NULL ,
        ///                                                               INTEGRATOR_USER VARCHAR2(50) ,
        ///                                                               INTEGRATOR_PASSWORD VARCHAR2(255) ,
        ///                                                               INTEGRATOR_VERSION VARCHAR2(50) ,
        ///                                                               INTEGRATOR_BRANCH NUMBER(5) NULL ,
        ///                                                               INTEGRATOR_OLDDATA VARCHAR2(30),
        ///                                                               C_YEDEK1 CHAR(1) ,
        ///                                                               C_YEDEK2 CHAR(1) ,
        ///                                                               D_YEDEK1 DATE NULL ,
        ///                                                               D_YEDEK2 DATE NULL ,
        ///                                                               F_YEDEK1 NUMBER(28, 8) NULL ,
        ///                                                               F_YEDEK2 NUMBER(28, 8) NULL ,
        ///                                                               I_YEDEK1 NUMBER NULL ,
        ///                                                               I_YEDEK2 NUMBER NULL ,
        ///                                                               S_YEDEK1 VARCHAR2(4000) ,
        ///                                                               S_YEDEK2 VARCHAR2(50),
        ///                                                               KULLANIM_YERI NUMBER(3) DEFAULT 0 NOT NULL
        ///                                                             )".
        /// </summary>
        public readonly static string CreateEImzaRegOra = @"
                                                            CREATE TABLE DORLEVEL.TBLEIMZAREG
                                                            (
                                                                  CONSTRAINT TBLEIMZAREG_UKEY UNIQUE (COMPUTERNAME,SIRKET,ISLETME_KODU,KULLANIM_YERI),
                                                                  COMPUTERNAME VARCHAR2(50) NOT NULL,
                                                                  SIRKET VARCHAR2(30) NOT NULL,
                                                                  ISLETME_KODU NUMBER(5) NOT NULL ,
                                                                  TEST NUMBER(1) NOT NULL ,
                                                                  SEAL_USAGE NUMBER(1) NOT NULL ,
                                                                  SEAL_LIBRARY VARCHAR2(255) ,
                                                                  SEAL_PASSWORD VARCHAR2(255) ,
                                                                  SLOTID NUMBER NULL ,
                                                                  CERTIFICATE_HANDLE NUMBER NULL ,
                                                                  PUBLICKEY_HANDLE NUMBER NULL ,
                                                                  PRIVATEKEY_HANDLE NUMBER NULL ,
                                                                  INTEGRATOR_USER VARCHAR2(50) ,
                                                                  INTEGRATOR_PASSWORD VARCHAR2(255) ,
                                                                  INTEGRATOR_VERSION VARCHAR2(50) ,
                                                                  INTEGRATOR_BRANCH NUMBER(5) NULL ,
                                                                  INTEGRATOR_OLDDATA VARCHAR2(30),
                                                                  C_YEDEK1 CHAR(1) ,
                                                                  C_YEDEK2 CHAR(1) ,
                                                                  D_YEDEK1 DATE NULL ,
                                                                  D_YEDEK2 DATE NULL ,
                                                                  F_YEDEK1 NUMBER(28, 8) NULL ,
                                                                  F_YEDEK2 NUMBER(28, 8) NULL ,
                                                                  I_YEDEK1 NUMBER NULL ,
                                                                  I_YEDEK2 NUMBER NULL ,
                                                                  S_YEDEK1 VARCHAR2(4000) ,
                                                                  S_YEDEK2 VARCHAR2(50),
                                                                  KULLANIM_YERI NUMBER(3) DEFAULT 0 NOT NULL
                                                                ) ";


        /// <summary>
        /// SQL String: "SELECT TY.name CTYPE FROM
        /// DORLEVEL.SYS.tables T INNER JOIN DORLEVEL.SYS.columns C ON T.object_id=C.object_id
        /// INNER JOIN DORLEVEL.sys.types TY ON TY.system_type_id=C.system_type_id
        /// WHERE T.name='TBLEIMZAREG' AND C.name='CERTIFICATE_HANDLE'".
        /// </summary>
        public static readonly string CheckTblEImzaRegSql = @"SELECT TY.name CTYPE FROM
	          DORLEVEL.SYS.tables T INNER JOIN DORLEVEL.SYS.columns C ON T.object_id=C.object_id
	          INNER JOIN DORLEVEL.sys.types TY ON TY.system_type_id=C.system_type_id
	          WHERE T.name='TBLEIMZAREG' AND C.name='CERTIFICATE_HANDLE'";

        /// <summary>
        /// SQL String: "SELECT DATA_TYPE || TO_CHAR(DATA_PRECISION) CTYPE from ALL_TAB_COLUMNS WHERE table_name='TBLEIMZAREG'
        /// AND COLUMN_NAME='CERTIFICATE_HANDLE' AND OWNER='DORLEVEL'".
        /// </summary>
        public static readonly string CheckTblEImzaRegOra = @"SELECT DATA_TYPE || TO_CHAR(DATA_PRECISION) CTYPE from ALL_TAB_COLUMNS WHERE table_name='TBLEIMZAREG' AND COLUMN_NAME='CERTIFICATE_HANDLE' AND OWNER='DORLEVEL'";


        /// <summary>
        /// SQL String: "SELECT C.max_length CLENGTH FROM
        /// DORLEVEL.SYS.tables T INNER JOIN DORLEVEL.SYS.columns C ON T.object_id=C.object_id
        /// INNER JOIN DORLEVEL.sys.types TY ON TY.system_type_id=C.system_type_id
        /// WHERE T.name='TBLEIMZAREG' AND C.name='S_YEDEK1'".
        /// </summary>
        public readonly static string CheckTblEImzaSubeliSql = @"SELECT C.max_length CLENGTH FROM
	          DORLEVEL.SYS.tables T INNER JOIN DORLEVEL.SYS.columns C ON T.object_id=C.object_id
	          INNER JOIN DORLEVEL.sys.types TY ON TY.system_type_id=C.system_type_id
	          WHERE T.name='TBLEIMZAREG' AND C.name='S_YEDEK1'";

        /// <summary>
        /// SQL String: "SELECT DATA_LENGTH CLENGTH from ALL_TAB_COLUMNS WHERE table_name='TBLEIMZAREG'
        /// AND COLUMN_NAME='S_YEDEK1' AND OWNER='DORLEVEL'".
        /// </summary>
        public static readonly string CheckTblEImzaSubeliOra = @"SELECT DATA_LENGTH CLENGTH from ALL_TAB_COLUMNS WHERE table_name='TBLEIMZAREG' AND COLUMN_NAME='S_YEDEK1' AND OWNER='DORLEVEL'";


        /// <summary>
        /// SQL String: "SELECT COLUMN_NAME,CHARACTER_MAXIMUM_LENGTH DATA_LENGTH, DATA_TYPE FROM DORLEVEL.INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'TBLEIMZAREG'".
        /// </summary>
        public readonly static string CheckAndAddTblEImzaRegSQL = $@"SELECT COLUMN_NAME,CHARACTER_MAXIMUM_LENGTH DATA_LENGTH, DATA_TYPE FROM DORLEVEL.INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'TBLEIMZAREG'";

        /// <summary>
        /// SQL String: "SELECT COLUMN_NAME, DATA_LENGTH, DATA_TYPE  FROM ALL_TAB_COLUMNS WHERE TABLE_NAME = 'TBLEIMZAREG'".
        /// </summary>
        public readonly static string CheckAndAddTblEImzaRegOra = $@"SELECT COLUMN_NAME, DATA_LENGTH, DATA_TYPE  FROM ALL_TAB_COLUMNS WHERE TABLE_NAME = 'TBLEIMZAREG'";


        /// <summary>
        /// SQL String: "SELECT SIRKET,SIRKETYILI FROM {0}SIRKETLER30 ORDER BY SIRKETYILI DESC".
        /// </summary>
        public readonly static string GetSirketler30 = $@"SELECT SIRKET,SIRKETYILI FROM {{0}}SIRKETLER30 ORDER BY SIRKETYILI DESC";


        /// <summary>
        /// SQL String: "SELECT ISLETME_KODU,ADI FROM {0}TBLISLETMELER WHERE ISLETME_KODU>=0 AND AKTIF='E' ORDER BY ISLETME_KODU".
        /// </summary>
        public readonly static string GetTblIsletmeler = $@"SELECT ISLETME_KODU,ADI FROM {{0}}TBLISLETMELER WHERE ISLETME_KODU>=0 AND AKTIF='E' ORDER BY ISLETME_KODU";


        /// <summary>
        /// "INSERT INTO {0}TBLEFATMASTAX 
        /// (EFATMASINC,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
        ///  PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
        /// VALUES
        /// (@EFATMASINC,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
        ///  @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)".
        /// </summary>
        public readonly static string InsertEFatMasTax = @"INSERT INTO {0}TBLEFATMASTAX 
                                                        (EFATMASINC,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
                                                         PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
                                                        VALUES
                                                        (@EFATMASINC,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
                                                         @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)";

        /// <summary>
        /// "INSERT INTO {0}TBLEFATKALEMTAX 
        /// (EFATMASINC,INVOICELINEID,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
        ///  PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
        /// VALUES
        /// (@EFATMASINC,@INVOICELINEID,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
        ///  @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)".
        /// </summary>
        public readonly static string InsertEFatKalemTax = @"INSERT INTO {0}TBLEFATKALEMTAX 
                                                        (EFATMASINC,INVOICELINEID,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
                                                         PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
                                                        VALUES
                                                        (@EFATMASINC,@INVOICELINEID,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
                                                         @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)";

        /// <summary>
        /// "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATMASTAX'".
        /// </summary>
        public readonly static string CheckTblEFatMasTax = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATMASTAX'";

        /// <summary>
        /// "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATMASTAX'".
        /// </summary>
        public readonly static string CheckTblEFatMasTaxOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATMASTAX'";

        /// <summary>
        /// "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMTAX'".
        /// </summary>
        public readonly static string CheckTblEFatKalemTax = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMTAX'";

        /// <summary>
        /// "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMTAX'".
        /// </summary>
        public readonly static string CheckTblEFatKalemTaxOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMTAX'";

        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATURA WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string GetInvoice = "SELECT * FROM {0}TBLEFATURA WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "SELECT NETSISCURRENCYCODE FROM DORLEVEL.TBLEFATDOV WHERE CURRENCYCODE=@CURRENCYCODE AND ROWNUM=1".
        /// </summary>
        public static readonly string GetDorlevelCurrencyCodeOra = "SELECT NETSISCURRENCYCODE FROM DORLEVEL.TBLEFATDOV WHERE CURRENCYCODE=@CURRENCYCODE AND ROWNUM=1";

        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM {0} PRGOZELPRM WHERE GRUPKOD='IHRACAT' AND ANAHTAR='BRIMETRA'".
        /// </summary>
        public static readonly string GetSKTSIhracatOra = "SELECT COUNT(*) FROM {0} PRGOZELPRM WHERE GRUPKOD='IHRACAT' AND ANAHTAR='BRIMETRA'";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM {0} PRGOZELPRM WHERE GRUPKOD='IHRACAT' AND ANAHTAR='BRIMETRA'".
        /// </summary>
        public static readonly string GetSKTSIhracatSql = "SELECT COUNT(*) FROM {0} PRGOZELPRM WHERE GRUPKOD='IHRACAT' AND ANAHTAR='BRIMETRA'";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM {0}PRGOZELPRM WHERE GRUPKOD='EFATURA' AND ANAHTAR='YENIADRESKULLAN'".
        /// </summary>
        public readonly static string GetNewService = "SELECT COUNT(*) FROM {0}PRGOZELPRM WHERE GRUPKOD='EFATURA' AND ANAHTAR='YENIADRESKULLAN'";


        /// <summary>
        /// SQL String: "SELECT TOP 1 NETSISCURRENCYCODE FROM DORLEVEL..TBLEFATDOV WHERE CURRENCYCODE=@CURRENCYCODE".
        /// </summary>
        public static readonly string GetDorlevelCurrencyCodeSql = @"SELECT TOP 1 NETSISCURRENCYCODE FROM DORLEVEL..TBLEFATDOV WHERE CURRENCYCODE=@CURRENCYCODE";

        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM sys.objects WHERE  object_id = OBJECT_ID(@FUNCTIONNAME)
        /// AND type IN ( N'FN', N'IF', N'TF', N'FS', N'FT' )".
        /// </summary>
        public readonly static string CheckFunctionExistsSql = @"SELECT COUNT(*) FROM sys.objects WHERE  object_id = OBJECT_ID(@FUNCTIONNAME) AND type IN ( N'FN', N'IF', N'TF', N'FS', N'FT' )";


        /// <summary>
        /// SQL String: "CREATE FUNCTION [dbo].[EFENG] ( @A NVARCHAR(MAX) )
        ///                                                                RETURNS NVARCHAR(MAX)
        ///                                                                AS
        ///                                                                    BEGIN
        ///                                                                        DECLARE @TMP NVARCHAR(MAX) 
        ///                                                                        SET @TMP = REPLACE(@A COLLATE LATIN1_GENERAL_BIN, N'Ğ', CHAR(208))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ü', CHAR(220))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ş', CHAR(222))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'İ', CHAR(221))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ö', CHAR(214))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ç', CHAR(199))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'I', CHAR(73))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ğ', CHAR(240))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ü', CHAR(252))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ş', CHAR(254))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'i', CHAR(105))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ö', CHAR(246))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ç', CHAR(231))
        ///                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ı', CHAR(253))
        ///                                                                        RETURN @TMP
        ///                                                                    END".
        /// </summary>
        public readonly static string CreateEFENGFunction = @"CREATE FUNCTION [dbo].[EFENG] ( @A NVARCHAR(MAX) )
                                                                RETURNS NVARCHAR(MAX)
                                                                AS
                                                                    BEGIN
                                                                        DECLARE @TMP NVARCHAR(MAX) 
                                                                        SET @TMP = REPLACE(@A COLLATE LATIN1_GENERAL_BIN, N'Ğ', CHAR(208))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ü', CHAR(220))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ş', CHAR(222))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'İ', CHAR(221))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ö', CHAR(214))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'Ç', CHAR(199))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'I', CHAR(73))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ğ', CHAR(240))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ü', CHAR(252))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ş', CHAR(254))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'i', CHAR(105))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ö', CHAR(246))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ç', CHAR(231))
                                                                        SET @TMP = REPLACE(@TMP COLLATE LATIN1_GENERAL_BIN, N'ı', CHAR(253))
                                                                        RETURN @TMP
                                                                    END";

        /// <summary>
        /// SQL String: "SELECT COLUMN_NAME, DATA_TYPE,CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME=@TABLENAME AND CHARACTER_MAXIMUM_LENGTH IS NOT NULL".
        /// </summary>
        public readonly static string GetColumnDefinition = @"SELECT COLUMN_NAME, DATA_TYPE,CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME=@TABLENAME AND CHARACTER_MAXIMUM_LENGTH IS NOT NULL";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEIRSCARI WHERE IDENTIFIER=@IDENTIFIER".
        /// </summary>
        public readonly static string GetEIrsCari = "SELECT * FROM {0}TBLEIRSCARI WHERE IDENTIFIER=@IDENTIFIER";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATCARI WHERE IDENTIFIER=@IDENTIFIER".
        /// </summary>
        public readonly static string GetEfatCari = "SELECT * FROM {0}TBLEFATCARI WHERE IDENTIFIER=@IDENTIFIER";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATCARI WHERE ALIAS=@ALIAS".
        /// </summary>
        public readonly static string GetEfatCariByAlias = "SELECT * FROM {0}TBLEFATCARI WHERE ALIAS=@ALIAS";


        /// <summary>
        ///  SQL String: "SELECT * FROM {0}TBLEFATCARI WHERE ALIAS=@ALIAS AND IDENTIFIER=@IDENTIFIER".
        /// </summary>
        public readonly static string GetEfatCariByAliasAndIdentifier = "SELECT * FROM {0}TBLEFATCARI WHERE ALIAS=@ALIAS AND IDENTIFIER=@IDENTIFIER";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATCARI SET AKTIF=@AKTIF WHERE IDENTIFIER=@IDENTIFIER AND ALIAS=@ALIAS".
        /// </summary>
        public readonly static string UpdateEfatCariAktif = "UPDATE {0}TBLEFATCARI SET AKTIF=@AKTIF WHERE IDENTIFIER=@IDENTIFIER AND ALIAS=@ALIAS";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEIRSCARI SET AKTIF=@AKTIF WHERE IDENTIFIER=@IDENTIFIER AND ALIAS=@ALIAS".
        /// </summary>
        public readonly static string UpdateEirsCariAktif = "UPDATE {0}TBLEIRSCARI SET AKTIF=@AKTIF WHERE IDENTIFIER=@IDENTIFIER AND ALIAS=@ALIAS";


        /// <summary>
        /// SQL STring: "SELECT * FROM {0}TBLEFATYANIT WHERE YEDEK3=@YEDEK3".
        /// </summary>
        public static readonly string GetEFatYanitByYedek3 = "SELECT * FROM {0}TBLEFATYANIT WHERE YEDEK3=@YEDEK3";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATYANIT WHERE YANITID=@YANITID ORDER BY INCKEYNO".
        /// </summary>
        public static readonly string GetEFatYanitByYanitId = "SELECT * FROM {0}TBLEFATYANIT WHERE YANITID=@YANITID ORDER BY INCKEYNO";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM sys.columns WHERE name = 'XMLBYTES' AND object_id = OBJECT_ID('TBLEFATZARF')".
        /// </summary>
        public readonly static string CheckXmlBytesColumn = "SELECT COUNT(*) FROM sys.columns WHERE name = 'XMLBYTES' AND object_id = OBJECT_ID('TBLEFATZARF')";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) from ALL_TAB_COLUMNS WHERE table_name='TBLEFATZARF' AND COLUMN_NAME='XMLBYTES' and OWNER='{0}'".
        /// </summary>
        public readonly static string CheckXmlBytesColumnOra = "SELECT COUNT(*) from ALL_TAB_COLUMNS WHERE table_name='TBLEFATZARF' AND COLUMN_NAME='XMLBYTES' and OWNER='{0}'";


        /// <summary>
        /// SQL String: "ALTER TABLE {0}TBLEFATZARF ADD XMLBYTES VARBINARY(MAX)".
        /// </summary>
        public readonly static string AlterZarfForXmlBytes = "ALTER TABLE {0}TBLEFATZARF ADD XMLBYTES VARBINARY(MAX)";


        /// <summary>
        /// SQL String: "ALTER TABLE {0}TBLEFATZARF ADD XMLBYTES BLOB".
        /// </summary>
        public readonly static string AlterZarfForXmlBytesOra = "ALTER TABLE {0}TBLEFATZARF ADD XMLBYTES BLOB";


        /// <summary>
        /// SQL String: "SELECT INCKEYNO,ZARFID,ZARFTIP,TIP FROM {0}TBLEFATZARF WHERE XMLBYTES IS NULL AND SUBE_KODU=@SUBEKODU AND TARIH BETWEEN @STARTDATE AND @ENDDATE ORDER BY INCKEYNO".
        /// </summary>
        public static readonly string GetToBeMigratedEnvelopes = "SELECT INCKEYNO,ZARFID,ZARFTIP,TIP FROM {0}TBLEFATZARF WHERE XMLBYTES IS NULL AND SUBE_KODU=@SUBEKODU AND TARIH BETWEEN @STARTDATE AND @ENDDATE ORDER BY INCKEYNO";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET XMLBYTES=@XMLBYTES,XMLVERI=' ' WHERE ZARFID=@ZARFID".
        /// </summary>
        public readonly static string MigrateZarf = "UPDATE {0}TBLEFATZARF SET XMLBYTES=@XMLBYTES,XMLVERI=' ' WHERE ZARFID=@ZARFID";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEARSIV WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string GetEArsiv = "SELECT * FROM {0}TBLEARSIV WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "DELETE FROM {0}TBLEARSIV WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string DeleteEArsiv = "DELETE FROM {0}TBLEARSIV WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "DELETE FROM {0}TBLEMUSTAHSIL WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string DeleteEMust = "DELETE FROM {0}TBLEMUSTAHSIL WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL string: "SELECT * FROM {0}TBLEMUSTAHSIL WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string GetEMustahsil = "SELECT * FROM {0}TBLEMUSTAHSIL WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEARSIV
        ///                            (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,TIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLBYTES,DURUM,
        ///                            KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6
        ///                           ,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,RESPONSECODE,RESPONSEDESC,EARSIVID,YEDEK11,YEDEK12,EARSIVTIP,XMLVERI,SENDERNAME,SENDERVNO,EARCHIVESOURCE)
        ///                            VALUES
        ///                            (@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@TIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLBYTES,@DURUM,
        ///                            @KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6
        ///                           ,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@RESPONSECODE,@RESPONSEDESC,@EARSIVID,@YEDEK11,@YEDEK12,@EARSIVTIP,@XMLVERI,@SENDERNAME,@SENDERVNO,@EARCHIVESOURCE)".
        /// </summary>
        public readonly static string InsertEArsiv = @"INSERT INTO {0}TBLEARSIV
                            (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,TIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLBYTES,DURUM,
                            KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6
                           ,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,RESPONSECODE,RESPONSEDESC,EARSIVID,YEDEK11,YEDEK12,EARSIVTIP,XMLVERI,SENDERNAME,SENDERVNO,EARCHIVESOURCE)
                            VALUES
                            (@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@TIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLBYTES,@DURUM,
                            @KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6
                           ,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@RESPONSECODE,@RESPONSEDESC,@EARSIVID,@YEDEK11,@YEDEK12,@EARSIVTIP,@XMLVERI,@SENDERNAME,@SENDERVNO,@EARCHIVESOURCE)";

        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEARSIVMAS
        ///                                    (EARSINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,CARI_ISIM,TARIH,DOVIZTIP,DOVIZTUTAR,GENELTOPLAM,BRUTTUTAR,DOVIZBRUTTUTAR,KDV,DOVIZKDV,OTV,DOVIZOTV,KDV1O
        ///                                    ,KDV1T,KDV2O,KDV2T,KDV3O,KDV3T,KDV4O,KDV4T,KDV5O,KDV5T,KDV6O,KDV6T,KDV7O,KDV7T,CARI_VERGINUMARASI,CARI_TCKIMLIKNO,CARI_VERGIDAIRESI,CARI_ADRES
        ///                                    ,CARI_ULKEKODU,CARI_IL,CARI_ILCE,DURUM,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12,PROFILEID,SUBE_KODU,SIPARISNO,SIPARIS_TARIH,TIPI,OTVTIP
        ///                                    ,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,PAYMENTMEANSCODE,DLVTERMSID) 
        ///                                    VALUES
        ///                                    (@EARSINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@CARI_ISIM,@TARIH,@DOVIZTIP,@DOVIZTUTAR,@GENELTOPLAM,@BRUTTUTAR,@DOVIZBRUTTUTAR,@KDV,@DOVIZKDV,@OTV,@DOVIZOTV,@KDV1O
        ///                                    ,@KDV1T,@KDV2O,@KDV2T,@KDV3O,@KDV3T,@KDV4O,@KDV4T,@KDV5O,@KDV5T,@KDV6O,@KDV6T,@KDV7O,@KDV7T,@CARI_VERGINUMARASI,@CARI_TCKIMLIKNO,@CARI_VERGIDAIRESI,@CARI_ADRES
        ///                                    ,@CARI_ULKEKODU,@CARI_IL,@CARI_ILCE,@DURUM,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12,@PROFILEID,@SUBE_KODU,@SIPARISNO,@SIPARIS_TARIH,@TIPI,@OTVTIP
        ///                                    ,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@PAYMENTMEANSCODE,@DLVTERMSID)"
        /// </summary>
        public readonly static string InsertEarsivMas = @"INSERT INTO {0}TBLEARSIVMAS
                                    (EARSINCKEYNO,FATIRS_NO,CARIKOD,FTIRSIP,CARI_ISIM,TARIH,DOVIZTIP,DOVIZTUTAR,GENELTOPLAM,BRUTTUTAR,DOVIZBRUTTUTAR,KDV,DOVIZKDV,OTV,DOVIZOTV,KDV1O
                                    ,KDV1T,KDV2O,KDV2T,KDV3O,KDV3T,KDV4O,KDV4T,KDV5O,KDV5T,KDV6O,KDV6T,KDV7O,KDV7T,CARI_VERGINUMARASI,CARI_TCKIMLIKNO,CARI_VERGIDAIRESI,CARI_ADRES
                                    ,CARI_ULKEKODU,CARI_IL,CARI_ILCE,DURUM,UUID,SENDERNAME,SENDERVNO,RESPONSECODE,YEDEK11,YEDEK12,PROFILEID,SUBE_KODU,SIPARISNO,SIPARIS_TARIH,TIPI,OTVTIP
                                    ,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,PAYMENTMEANSCODE,DLVTERMSID) 
                                    VALUES
                                    (@EARSINCKEYNO,@FATIRS_NO,@CARIKOD,@FTIRSIP,@CARI_ISIM,@TARIH,@DOVIZTIP,@DOVIZTUTAR,@GENELTOPLAM,@BRUTTUTAR,@DOVIZBRUTTUTAR,@KDV,@DOVIZKDV,@OTV,@DOVIZOTV,@KDV1O
                                    ,@KDV1T,@KDV2O,@KDV2T,@KDV3O,@KDV3T,@KDV4O,@KDV4T,@KDV5O,@KDV5T,@KDV6O,@KDV6T,@KDV7O,@KDV7T,@CARI_VERGINUMARASI,@CARI_TCKIMLIKNO,@CARI_VERGIDAIRESI,@CARI_ADRES
                                    ,@CARI_ULKEKODU,@CARI_IL,@CARI_ILCE,@DURUM,@UUID,@SENDERNAME,@SENDERVNO,@RESPONSECODE,@YEDEK11,@YEDEK12,@PROFILEID,@SUBE_KODU,@SIPARISNO,@SIPARIS_TARIH,@TIPI,@OTVTIP
                                    ,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@PAYMENTMEANSCODE,@DLVTERMSID)";

        /// <summary>
        /// SQL String : "INSERT INTO {0}TBLEARSIVKALEM 
        ///                             (EARSMASINC,STOK_KODU,STOK_ADI,STRA_BF,STRA_DOVTIP,STRA_GCMIK,STRA_DOVFIAT,OLCUBR,KDV,IRSALIYENO,IRSALIYE_TARIH,
        /// 						    ISKTUT,ISKACIK,ACIKLAMA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,URETICI_KODU,ALICI_STOK_KODU,OIVORAN,OIVTUTAR,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,
        ///                             IRSKONT,SIPARISNO,SIPKONT,SIPARIS_TARIH) 
        ///                             VALUES
        ///                             (@EARSMASINC,@STOK_KODU,@STOK_ADI,@STRA_BF,@STRA_DOVTIP,@STRA_GCMIK,@STRA_DOVFIAT,@OLCUBR,@KDV,@IRSALIYENO,@IRSALIYE_TARIH,
        ///                             @ISKTUT,@ISKACIK,@ACIKLAMA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@URETICI_KODU,@ALICI_STOK_KODU,@OIVORAN,@OIVTUTAR,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,
        ///                             @IRSKONT,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH)"
        /// </summary>
        public readonly static string InsertEarsivKalem = @"INSERT INTO {0}TBLEARSIVKALEM 
                            (EARSMASINC,STOK_KODU,STOK_ADI,STRA_BF,STRA_DOVTIP,STRA_GCMIK,STRA_DOVFIAT,OLCUBR,KDV,IRSALIYENO,IRSALIYE_TARIH,
						    ISKTUT,ISKACIK,ACIKLAMA,C_YEDEK1,C_YEDEK2,D_YEDEK1,D_YEDEK2,F_YEDEK1,F_YEDEK2,I_YEDEK1,I_YEDEK2,S_YEDEK1,S_YEDEK2,URETICI_KODU,ALICI_STOK_KODU,OIVORAN,OIVTUTAR,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,
                            IRSKONT,SIPARISNO,SIPKONT,SIPARIS_TARIH) 
                            VALUES
                            (@EARSMASINC,@STOK_KODU,@STOK_ADI,@STRA_BF,@STRA_DOVTIP,@STRA_GCMIK,@STRA_DOVFIAT,@OLCUBR,@KDV,@IRSALIYENO,@IRSALIYE_TARIH,
                            @ISKTUT,@ISKACIK,@ACIKLAMA,@C_YEDEK1,@C_YEDEK2,@D_YEDEK1,@D_YEDEK2,@F_YEDEK1,@F_YEDEK2,@I_YEDEK1,@I_YEDEK2,@S_YEDEK1,@S_YEDEK2,@URETICI_KODU,@ALICI_STOK_KODU,@OIVORAN,@OIVTUTAR,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,
                            @IRSKONT,@SIPARISNO,@SIPKONT,@SIPARIS_TARIH)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEARSIVNOTES(EARSMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EARSMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";
        /// </summary>
        public readonly static string InsertEArsivNote = @"INSERT INTO {0}TBLEARSIVNOTES(EARSMASINC,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EARSMASINC,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";

        /// <summary>
        /// "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEARSIVKALEMTAX'".
        /// </summary>
        public readonly static string CheckTblEArsivKalemTax = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEARSIVKALEMTAX'";

        /// <summary>
        /// "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEARSIVKALEMTAX'".
        /// </summary>
        public readonly static string CheckTblEArsivKalemTaxOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEARSIVKALEMTAX'";

        /// <summary>
        /// "INSERT INTO {0}TBLEARSIVKALEMTAX 
        /// (EARSMASINC,INVOICELINEID,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
        ///  PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
        /// VALUES
        /// (@EARSMASINC,@INVOICELINEID,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
        ///  @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)".
        /// </summary>
        public readonly static string InsertEArsivKalemTax = @"INSERT INTO {0}TBLEARSIVKALEMTAX 
                                                        (EARSMASINC,INVOICELINEID,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
                                                         PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
                                                        VALUES
                                                        (@EARSMASINC,@INVOICELINEID,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
                                                         @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)";


        /// <summary>
        /// "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEARSIVKALEMNOTES'".
        /// </summary>
        public readonly static string CheckTblEArsivKalemNotes = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEARSIVKALEMNOTES'";

        /// <summary>
        /// "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEARSIVKALEMNOTES'".
        /// </summary>
        public readonly static string CheckTblEArsivKalemNotesOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEARSIVKALEMNOTES'";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEARSIVKALEMNOTES(EARSMASINC,INVOICELINEID,TAG,CAPTION,DESCRIPTION,NOTE)
        /// VALUES (@EARSMASINC,@INVOICELINEID,@TAG,@CAPTION,@DESCRIPTION,@NOTE)"
        /// </summary>
        public readonly static string InserEArsivKalemNote = @"INSERT INTO {0}TBLEARSIVKALEMNOTES(EARSMASINC,INVOICELINEID,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EARSMASINC,@INVOICELINEID,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";


        /// <summary>
        /// "INSERT INTO {0}TBLEARSIVMASTAX 
        /// (EARSMASINC,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
        ///  PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
        /// VALUES
        /// (@EARSMASINC,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
        ///  @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)".
        /// </summary>
        public readonly static string InsertEArsivMasTax = @"INSERT INTO {0}TBLEARSIVMASTAX 
                                                        (EARSMASINC,TAXABLEAMOUNT,TAXAMOUNT,CALCULATIONSEQUENCENUMERIC,TRANSACTIONCURRENCYTAXAMOUNT,TAXPERCENT,BASEUNITMEASURE,
                                                         PERUNITAMOUNT,TAXEXEMPTIONREASON,TAXEXEMPTIONREASONCODE,NAME,TAXTYPECODE)
                                                        VALUES
                                                        (@EARSMASINC,@TAXABLEAMOUNT,@TAXAMOUNT,@CALCULATIONSEQUENCENUMERIC,@TRANSACTIONCURRENCYTAXAMOUNT,@TAXPERCENT,@BASEUNITMEASURE,
                                                         @PERUNITAMOUNT,@TAXEXEMPTIONREASON,@TAXEXEMPTIONREASONCODE,@NAME,@TAXTYPECODE)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLGELENEARSIV
        /// (SUBE_KODU,FATURANO,VKN,TCKN,GECERLILIKTARIHI,DUZENLEMETARIHI,KAYITYAPANKUL,KAYITTARIHI)
        /// VALUES
        /// (@SUBE_KODU,@FATURANO,@VKN,@TCKN,@GECERLILIKTARIHI,@DUZENLEMETARIHI,@KAYITYAPANKUL,@KAYITTARIHI)".
        /// </summary>
        public static readonly string InsertGelenEArsiv = @"INSERT INTO {0}TBLGELENEARSIV
                            (SUBE_KODU,FATURANO,VKN,TCKN,GECERLILIKTARIHI,DUZENLEMETARIHI,KAYITYAPANKUL,KAYITTARIHI)
                            VALUES
                            (@SUBE_KODU,@FATURANO,@VKN,@TCKN,@GECERLILIKTARIHI,@DUZENLEMETARIHI,@KAYITYAPANKUL,@KAYITTARIHI)";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEMUSTAHSIL
        ///                            (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,TIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLBYTES,DURUM,
        ///                            KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6
        ///                           ,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,RESPONSECODE,RESPONSEDESC,EARSIVID,YEDEK11,YEDEK12)
        ///                            VALUES
        ///                            (@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@TIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLBYTES,@DURUM,
        ///                            @KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6
        ///                           ,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@RESPONSECODE,@RESPONSEDESC,@EARSIVID,@YEDEK11,@YEDEK12)".
        /// </summary>
        public static readonly string InsertEMustahsil = @"INSERT INTO {0}TBLEMUSTAHSIL
                            (SUBE_KODU,GIB_FATIRS_NO,FTIRSIP,TIP,FATIRS_NO,CARI_KODU,TARIH,GUNCELLEMETARIHI,XMLBYTES,DURUM,
                            KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6
                           ,YEDEK7,YEDEK8,YEDEK9,YEDEK10,UUID,RESPONSECODE,RESPONSEDESC,EARSIVID,YEDEK11,YEDEK12)
                            VALUES
                            (@SUBE_KODU,@GIB_FATIRS_NO,@FTIRSIP,@TIP,@FATIRS_NO,@CARI_KODU,@TARIH,@GUNCELLEMETARIHI,@XMLBYTES,@DURUM,
                            @KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,@YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6
                           ,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10,@UUID,@RESPONSECODE,@RESPONSEDESC,@EARSIVID,@YEDEK11,@YEDEK12)";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEARSIV SET EARSIVID=@EARSIVID, RESPONSECODE=0 WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string UpdateEArsivId = "UPDATE {0}TBLEARSIV SET EARSIVID=@EARSIVID, RESPONSECODE=0 WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEMUSTAHSIL SET EARSIVID=@EARSIVID, RESPONSECODE=0 WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string UpdateEMustId = "UPDATE {0}TBLEMUSTAHSIL SET EARSIVID=@EARSIVID, RESPONSECODE=0 WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEARSIV SET RESPONSECODE=@RESPONSECODE,RESPONSEDESC=@RESPONSEDESC WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string UpdateResponseStatus = "UPDATE {0}TBLEARSIV SET RESPONSECODE=@RESPONSECODE,RESPONSEDESC=@RESPONSEDESC WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// SQL String: "UPDATE {0}TBLEMUSTAHSIL SET RESPONSECODE=@RESPONSECODE,RESPONSEDESC=@RESPONSEDESC WHERE INCKEYNO=@INCKEYNO".
        /// </summary>
        public static readonly string UpdateEMustResponseStatus = "UPDATE {0}TBLEMUSTAHSIL SET RESPONSECODE=@RESPONSECODE,RESPONSEDESC=@RESPONSEDESC WHERE INCKEYNO=@INCKEYNO";

        /// <summary>
        /// Looks up the envelope that carries the invoice with the given UUID, limited to envelopes
        /// of the given TIP. The join matches on ZARFID only, not on SUBE_KODU as
        /// GetEnvelopeInvoices does. If the same ZARFID exists under several branches, or several
        /// TBLEFATURA rows share the UUID, more than one row can come back. With no ORDER BY, which
        /// of those rows comes first is not fixed. GUNCELLEMETARIHI can be NULL here, because the
        /// updates in this class only fill it when it is still NULL. An empty result means either
        /// no invoice has this UUID or its envelope has a different TIP; the query does not tell
        /// the two apart. Both {0} placeholders take the same format argument, so the invoice table
        /// and the envelope table always share one prefix.
        /// </summary>
        public static readonly string GetEnvelopeInsertDateByUuid = @"SELECT ZARF.KAYITTARIHI,ZARF.GUNCELLEMETARIHI,ZARF.INCKEYNO FROM {0}TBLEFATURA FAT INNER JOIN {0}TBLEFATZARF ZARF
                                                                    ON ZARF.ZARFID=FAT.ZARFID
                                                                    WHERE FAT.UUID=@UUID
                                                                    AND ZARF.TIP=@TIP";


        public static readonly string GetToBeQueriedEnvelopes = @"SELECT ZARFID,INCKEYNO FROM {0}TBLEFATZARF
                                                                    WHERE TIP=1 AND ZARFTIP=1 AND GUNCELLEMETARIHI IS NULL
                                                                    AND DURUM NOT IN (1300,1220,1230,1141) AND KAYITTARIHI>=@QDATE";


        /// <summary>
        /// Reads one delivery note line by the master's UUID and the line's SIRA. The join relies
        /// on TBLEIRSKALEM.EIRSMASINC holding the INCKEYNO of its TBLEIRSMAS row. That means
        /// InsertEIrsKalem must be given the master's INCKEYNO after InsertEIrsMas has run, not any
        /// other key. SIRA is the value stored by InsertEIrsKalem, so it must match the numbering
        /// used when the lines were written. There is no SUBE_KODU filter even though TBLEIRSMAS
        /// stores one. If more than one master row has the same UUID, each matching line is
        /// returned and the row order is not fixed. No match, whether from an unknown UUID or an
        /// unused SIRA, gives an empty result rather than an error. Both {0} placeholders take the
        /// same format argument, so master and line tables share one prefix.
        /// </summary>
        public static readonly string GetGcmikFromEIrsKalem = @"SELECT EIRSKALEM.STRA_GCMIK,EIRSKALEM.OLCUBR,EIRSKALEM.STOK_ADI FROM {0}TBLEIRSKALEM EIRSKALEM 
            INNER JOIN {0}TBLEIRSMAS EIRSMAS ON EIRSMAS.INCKEYNO = EIRSKALEM.EIRSMASINC
            WHERE EIRSMAS.UUID=@UUID
            AND EIRSKALEM.SIRA=@SIRA";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET DURUM=@DURUM,ACIKLAMA=@ACIKLAMA,GUNCELLEMETARIHI=@GUNCELLEMETARIHI WHERE INCKEYNO=@INCKEYNO AND GUNCELLEMETARIHI IS NULL"
        /// </summary>
        public readonly static string UpdateZarfForInternalService = "UPDATE {0}TBLEFATZARF SET DURUM=@DURUM,ACIKLAMA=@ACIKLAMA,GUNCELLEMETARIHI=@GUNCELLEMETARIHI WHERE INCKEYNO=@INCKEYNO AND GUNCELLEMETARIHI IS NULL";


        /// <summary>
        /// SQL String: "SELECT * FROM {0}TBLEFATYANIT WHERE REFZARFID=@REFZARFID ORDER BY INCKEYNO DESC"
        /// </summary>
        public static readonly string GetEFatYanitByRefZarfId = "SELECT * FROM {0}TBLEFATYANIT WHERE REFZARFID=@REFZARFID ORDER BY INCKEYNO DESC";


        public static readonly string GetEnvelopesNotHaveSystemResponse = @"SELECT ZARF.INCKEYNO FROM {0}TBLEFATZARF ZARF 
            LEFT OUTER JOIN {0}TBLEFATYANIT YANIT ON ZARF.ZARFID=YANIT.REFZARFID
            WHERE ZARF.TIP=2 AND ZARF.ZARFTIP<>3 AND ZARF.DURUM<>1300 AND YANIT.REFZARFID IS NULL AND ZARF.KAYITTARIHI<=@DATE ORDER BY ZARF.TARIH DESC";


        /// <summary>
        /// SQL String: "SELECT DOSYAADI,BILGI FROM {0}TBLEVRAK WHERE KAYITNO=@KAYITNO"
        /// </summary>
        public static readonly string GetDocument = "SELECT DOSYAADI,BILGI FROM {0}TBLEVRAK WHERE KAYITNO=@KAYITNO";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEARSIV SET XMLBYTES=@XMLBYTES,DURUM=2 WHERE INCKEYNO=@INCKEYNO"
        /// </summary>
        public static readonly string UpdateEArchiveSignedXml = "UPDATE {0}TBLEARSIV SET XMLBYTES=@XMLBYTES,DURUM=2 WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEMUSTAHSIL SET XMLBYTES=@XMLBYTES,DURUM=2 WHERE INCKEYNO=@INCKEYNO"
        /// </summary>
        public static readonly string UpdateEMustahsilSignedXml = "UPDATE {0}TBLEMUSTAHSIL SET XMLBYTES=@XMLBYTES,DURUM=2 WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATYANITKALEM'"
        /// </summary>
        public readonly static string CheckTblEFatYanitKalem = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATYANITKALEM'";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATYANITKALEM'"
        /// </summary>
        public readonly static string CheckTblEFatYanitKalemOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATYANITKALEM'";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATYANITKALEM
        ///                            (EFATYANITINC,LINE_ID,LINE_EX_AMOUNT,LINE_DESCRIPTION,LINE_RESPONSE)
        ///                             VALUES
        ///                            (@EFATYANITINC,@LINE_ID,@LINE_EX_AMOUNT,@LINE_DESCRIPTION,@LINE_RESPONSE)"
        /// </summary>
        public readonly static string InsertEFatYanitKalem = @"INSERT INTO {0}TBLEFATYANITKALEM
                            (EFATYANITINC,LINE_ID,LINE_EX_AMOUNT,LINE_DESCRIPTION,LINE_RESPONSE)
                            VALUES
                            (@EFATYANITINC,@LINE_ID,@LINE_EX_AMOUNT,@LINE_DESCRIPTION,@LINE_RESPONSE)";


        /// <summary>
        /// SQL String : "INSERT INTO {0}TBLEIRSYANITKALEM
        ///                            (REFYANITID,KALEM_SIRANO,STOK_KODU,STOK_ISIM,IRSALIYE_MIKTAR,IRSALIYE_OLCUBR,RET_MIKTAR,RET_OLCUBR,EKSIK_MIKTAR,EKSIK_OLCUBR,
        ///                            FAZLA_MIKTAR,FAZLA_OLCUBR,TESLIM_MIKTAR,TESLIM_OLCUBR,KALEM_ACIKLAMA,DURUM,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,
        ///                            YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10)
        ///                            VALUES
        ///                            (@REFYANITID,@KALEM_SIRANO,@STOK_KODU,@STOK_ISIM,@IRSALIYE_MIKTAR,@IRSALIYE_OLCUBR,@RET_MIKTAR,@RET_OLCUBR,@EKSIK_MIKTAR,@EKSIK_OLCUBR,
        ///                            @FAZLA_MIKTAR,@FAZLA_OLCUBR,@TESLIM_MIKTAR,@TESLIM_OLCUBR,@KALEM_ACIKLAMA,@DURUM,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,
        ///                            @YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10)"
        /// </summary>
        public readonly static string InsertEIrsYanitKalem = @"INSERT INTO {0}TBLEIRSYANITKALEM
                            (REFYANITID,KALEM_SIRANO,STOK_KODU,STOK_ISIM,IRSALIYE_MIKTAR,IRSALIYE_OLCUBR,RET_MIKTAR,RET_OLCUBR,EKSIK_MIKTAR,EKSIK_OLCUBR,
                            FAZLA_MIKTAR,FAZLA_OLCUBR,TESLIM_MIKTAR,TESLIM_OLCUBR,KALEM_ACIKLAMA,DURUM,KAYITYAPANKUL,KAYITTARIHI,DUZELTMEYAPANKUL,DUZELTMETARIHI,
                            YEDEK1,YEDEK2,YEDEK3,YEDEK4,YEDEK5,YEDEK6,YEDEK7,YEDEK8,YEDEK9,YEDEK10)
                            VALUES
                            (@REFYANITID,@KALEM_SIRANO,@STOK_KODU,@STOK_ISIM,@IRSALIYE_MIKTAR,@IRSALIYE_OLCUBR,@RET_MIKTAR,@RET_OLCUBR,@EKSIK_MIKTAR,@EKSIK_OLCUBR,
                            @FAZLA_MIKTAR,@FAZLA_OLCUBR,@TESLIM_MIKTAR,@TESLIM_OLCUBR,@KALEM_ACIKLAMA,@DURUM,@KAYITYAPANKUL,@KAYITTARIHI,@DUZELTMEYAPANKUL,@DUZELTMETARIHI,
                            @YEDEK1,@YEDEK2,@YEDEK3,@YEDEK4,@YEDEK5,@YEDEK6,@YEDEK7,@YEDEK8,@YEDEK9,@YEDEK10)";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMDELIVERY'"
        /// </summary>
        public readonly static string CheckTblEfatKalemDelivery = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMDELIVERY'";

        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMDELIVERY'"
        /// </summary>
        public readonly static string CheckTblEfatKalemDeliveryOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMDELIVERY'";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMNOTES'"
        /// </summary>
        public readonly static string CheckTblEfatKalemNotes = @"SELECT COUNT(*) FROM SYS.TABLES WHERE NAME ='TBLEFATKALEMNOTES'";


        /// <summary>
        /// SQL String: "SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMNOTES'"
        /// </summary>
        public readonly static string CheckTblEfatKalemNotesOra = @"SELECT COUNT(*) FROM ALL_TABLES WHERE TABLE_NAME='TBLEFATKALEMNOTES'";


        /// <summary>
        /// SQL String: "ALTER TABLE {0}TBLEFATMAS ADD PAYMENTMEANSCODE VARCHAR(5) NULL"
        /// </summary>
        public readonly static string AlterEFatMasForPaymentMeans = "ALTER TABLE {0}TBLEFATMAS ADD PAYMENTMEANSCODE VARCHAR(5) NULL";


        /// <summary>
        /// SQL String: "ALTER TABLE {0}TBLEFATMAS ADD PAYMENTMEANSCODE VARCHAR2(5) NULL"
        /// </summary>
        public readonly static string AlterEFatMasForPaymentMeansOra = "ALTER TABLE {0}TBLEFATMAS ADD PAYMENTMEANSCODE VARCHAR2(5) NULL";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATKALEMDELIVERY 
        ///                             (EFATMASINC,INVOICELINEID,DLVSHPTRAHNDACTID ,DLVSHPTRAHNDACTQUANTITY ,DLVSHPTRAHNDACTPCKTYPCODE) 
        ///                             VALUES
        ///                             (@EFATMASINC,@INVOICELINEID,@DLVSHPTRAHNDACTID ,@DLVSHPTRAHNDACTQUANTITY ,@DLVSHPTRAHNDACTPCKTYPCODE) "
        /// </summary>
        public readonly static string InsertKalemDelivery = @"INSERT INTO {0}TBLEFATKALEMDELIVERY 
                            (EFATMASINC,INVOICELINEID,DLVSHPTRAHNDACTID ,DLVSHPTRAHNDACTQUANTITY ,DLVSHPTRAHNDACTPCKTYPCODE) 
                            VALUES
                            (@EFATMASINC,@INVOICELINEID,@DLVSHPTRAHNDACTID ,@DLVSHPTRAHNDACTQUANTITY ,@DLVSHPTRAHNDACTPCKTYPCODE) ";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLEFATKALEMNOTES(EFATMASINC,INVOICELINEID,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EFATMASINC,@INVOICELINEID,@TAG,@CAPTION,@DESCRIPTION,@NOTE)"
        /// </summary>
        public readonly static string InserEfatKalemNote = @"INSERT INTO {0}TBLEFATKALEMNOTES(EFATMASINC,INVOICELINEID,TAG,CAPTION,DESCRIPTION,NOTE) VALUES (@EFATMASINC,@INVOICELINEID,@TAG,@CAPTION,@DESCRIPTION,@NOTE)";


        /// <summary>
        /// SQL String: "SELECT PATH FROM {0}TBLEARSIVPRM WHERE SUBE_KODU=@SUBE_KODU";
        /// </summary>
        public readonly static string GetEArsivProfileId = @"SELECT PATH FROM {0}TBLEARSIVPRM WHERE SUBE_KODU=@SUBE_KODU";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATYANIT SET REFZARFID=@REFZARFID WHERE YANITID=@YANITID";
        /// </summary>
        public readonly static string UpdateYanitRefZarfId = @"UPDATE {0}TBLEFATYANIT SET REFZARFID=@REFZARFID WHERE YANITID=@YANITID";

        /// <summary>
        /// SQL String: "SELECT BASAY FROM {0}TBLMUHAPRM WHERE ISLETME_KODU=@ISLETME_KODU";
        /// </summary>
        public readonly static string GetMuhBasAy = @"SELECT BASAY FROM {0}TBLMUHAPRM WHERE ISLETME_KODU=@ISLETME_KODU";


        /// <summary>
        /// SQL String:"SELECT MIN(BASTAR) MINBASTAR FROM {0}TBLDEVIRSIZLOG";
        /// </summary>
        public readonly static string GetDevirsizYil = @"SELECT MIN(BASTAR) MINBASTAR FROM {0}TBLDEVIRSIZLOG";


        /// <summary>
        /// SQL String: "INSERT INTO {0}TBLENTEGEFAT
        ///    (ZARFID,UUID,USERID)
        ///    VALUES
        ///    (@ZARFID,@UUID,@USERID)"
        /// </summary>
        public readonly static string InsertTmpEntegEFat = @"INSERT INTO {0}TBLENTEGEFAT
                            (ZARFID,UUID,USERID) 
                            VALUES
                            (@ZARFID,@UUID,@USERID)";

        /// <summary>
        /// SQL String: "DELETE FROM {0}TBLENTEGEFAT WHERE USERID=@USERID".
        /// </summary>
        public readonly static string DeleteTmpEntegEFat = @"DELETE FROM {0}TBLENTEGEFAT WHERE USERID=@USERID";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET DURUM=@DURUM, ACIKLAMA=@ACIKLAMA  WHERE ZARFID=@ZARFID";
        /// </summary>
        public readonly static string UpdateZarfDurum = @"UPDATE {0}TBLEFATZARF SET DURUM=@DURUM, ACIKLAMA=@ACIKLAMA  WHERE ZARFID=@ZARFID";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEFATZARF SET GUNCELLEMETARIHI=@GUNCELLEMETARIHI WHERE ZARFID=@ZARFID AND GUNCELLEMETARIHI IS NULL";.
        /// </summary>
        public readonly static string UpdateZarfGuncellemeTarihi = @"UPDATE {0}TBLEFATZARF SET GUNCELLEMETARIHI=@GUNCELLEMETARIHI WHERE ZARFID=@ZARFID AND GUNCELLEMETARIHI IS NULL";


        /// <summary>
        /// SQL String: "SELECT INCKEYNO FROM {0}TBLEARSIV WHERE UUID=@UUID AND FTIRSIP=@FTIRSIP".
        /// </summary>
        public readonly static string CheckEArchive = @"SELECT INCKEYNO FROM {0}TBLEARSIV WHERE UUID=@UUID AND FTIRSIP=@FTIRSIP";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLEARSIV SET GIB_FATIRS_NO=@GIB_FATIRS_NO WHERE INCKEYNO=@INCKEYNO";
        /// </summary>
        public readonly static string UpdateEArchiveGIBFatirsNo = @"UPDATE {0}TBLEARSIV SET GIB_FATIRS_NO=@GIB_FATIRS_NO WHERE INCKEYNO=@INCKEYNO";


        /// <summary>
        /// SQL String: "UPDATE {0}TBLFATUIRS SET GIB_FATIRS_NO=@GIB_FATIRS_NO WHERE FATIRS_NO=@FATIRS_NO AND FTIRSIP=@FTIRSIP"
        /// </summary>
        public readonly static string UpdateFatuirsGIBFatirsNo = @"UPDATE {0}TBLFATUIRS SET GIB_FATIRS_NO=@GIB_FATIRS_NO WHERE FATIRS_NO=@FATIRS_NO AND FTIRSIP=@FTIRSIP";
        

        /// <summary>
        /// SQL String: "UPDATE {0}TBLMUHFISEK SET BELGE_NO=@GIB_FATIRS_NO 
        ///                            FROM {0}TBLMUHFISEK E inner join {0}TBLMUHFIS 
        ///                            F on (F.AY_KODU=E.MUHAY_KODU and F.YIL_KODU=E.MUHYIL_KODU and F.FISNO=E.MUHFISNO AND F.SIRA=E.MUHSIRA) where F.ENTEGREFKEY like @ENTEGREFKEY";
        /// </summary>
        public readonly static string UpdateMuhFisEkGIBFatirsNoMSSql = @"UPDATE {0}TBLMUHFISEK SET BELGE_NO=@GIB_FATIRS_NO FROM {0}TBLMUHFISEK E inner join {0}TBLMUHFIS F on (F.AY_KODU=E.MUHAY_KODU and F.YIL_KODU=E.MUHYIL_KODU and F.FISNO=E.MUHFISNO AND F.SIRA=E.MUHSIRA) where F.ENTEGREFKEY like @ENTEGREFKEY";

        /// <summary>
        /// SQL String: "UPDATE (SELECT E.BELGE_NO FROM {0}TBLMUHFISEK E,{0}TBLMUHFIS F WHERE F.AY_KODU = E.MUHAY_KODU AND NVL(F.YIL_KODU,'1') = NVL(E.MUHYIL_KODU,'1') AND F.FISNO = E.MUHFISNO AND F.SIRA = E.MUHSIRA
        ///                            AND F.ENTEGREFKEY LIKE @ENTEGREFKEY) SET BELGE_NO=@GIB_FATIRS_NO";
        /// </summary>
        public readonly static string UpdateMuhFisEkGIBFatirsNoOracle = @"UPDATE (SELECT E.BELGE_NO FROM {0}TBLMUHFISEK E,{0}TBLMUHFIS F WHERE F.AY_KODU = E.MUHAY_KODU AND NVL(F.YIL_KODU,'1') = NVL(E.MUHYIL_KODU,'1') AND F.FISNO = E.MUHFISNO AND F.SIRA = E.MUHSIRA AND F.ENTEGREFKEY LIKE @ENTEGREFKEY) SET BELGE_NO=@GIB_FATIRS_NO";

        /// <summary>
        /// SQL String C# Only: "UPDATE {0}TBLEIMZAREG SET INTEGRATOR_PASSWORD=@NEWPASSWORD WHERE INTEGRATOR_USER=@INTEGRATORUSER AND COMPUTERNAME <> 'NETSERVICESETTINGS'";
        /// </summary>
        public readonly static string UpdateAllEImzaRegPasswords = "UPDATE {0}TBLEIMZAREG SET INTEGRATOR_PASSWORD=@NEWPASSWORD WHERE INTEGRATOR_USER=@INTEGRATORUSER AND COMPUTERNAME <> 'NETSERVICESETTINGS'";

        /// <summary>
        /// SQL SERVER Query
        /// </summary>
        public readonly static string GetAllEImzaRegSYEDEK1 = "SELECT * FROM {0}TBLEIMZAREG WHERE S_YEDEK1 LIKE @INTEGRATORUSER";
    }
}
